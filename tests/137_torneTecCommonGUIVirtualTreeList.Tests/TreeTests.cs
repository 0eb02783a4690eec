using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;
using Xunit;

namespace VirtualTreeList.Tests
{
  public class TreeTests
  {
    private static string Rows(Tree<Item> tree) => string.Join(",", tree.All().Select(r => r.Tag.Name));

    [Fact]
    public void VirtualTree_FlattensVisibleRowsAndPagesThem()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      Assert.Equal("root,alpha,alpha1,alpha2,beta,gamma", Rows(tree));
      Assert.Equal(6, tree.Count);
      Assert.Equal(7, tree.GetFullNodeCount());
      Assert.Equal(new[] { "alpha2", "beta" }, tree.SelectForward(3, 2).Select(r => r.Tag.Name));
      // A page past the end is shortened.
      Assert.Equal(new[] { "gamma" }, tree.SelectForward(5, 10).Select(r => r.Tag.Name));
      Assert.Empty(tree.SelectForward(6, 1));
    }

    [Fact]
    public void VirtualTree_HiddenRootTakesNoRow()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make(), rootVisible: false));

      Assert.Equal("alpha,alpha1,alpha2,beta,gamma", Rows(tree));
    }

    [Fact]
    public void ExpandCollapse_ChangesVisibleRows()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      tree.All().Single(r => r.Tag.Name == "beta").IsExpanded = true;
      Assert.Equal("root,alpha,alpha1,alpha2,beta,beta1,gamma", Rows(tree));

      tree.All().Single(r => r.Tag.Name == "alpha").IsExpanded = false;
      Assert.Equal("root,alpha,beta,beta1,gamma", Rows(tree));

      tree.ExpandRoot(false);
      Assert.Equal("root", Rows(tree));
    }

    [Fact]
    public void ExpandAll_OpensEverySubtree_CollapseAllClosesThem()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));
      var root = tree.All().First();

      root.CollapseAll();
      Assert.Equal("root", Rows(tree));
      tree.All().First().ExpandAll();
      Assert.Equal("root,alpha,alpha1,alpha2,beta,beta1,gamma", Rows(tree));
    }

    [Fact]
    public void SelectAll_SelectsEveryNode_ClearSelectionEmptiesIt()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      tree.SelectAll();
      // Rows inside the collapsed "beta" are not selected.
      Assert.Equal(6, tree.SelectedCount);
      Assert.False(tree.Model.TreeStateModel.GetSelected().Any(i => i.Name == "beta1"));
      Assert.True(tree.All().Single(r => r.Tag.Name == "gamma").IsSelected);

      tree.ClearSelection();
      Assert.Equal(0, tree.SelectedCount);
    }

    [Fact]
    public void Filter_KeepsMatchesAndTheirAncestors_ClearFilterRestores()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      tree.SetFilter(null, i => i.Name == "alpha2");
      Assert.Equal("root,alpha,alpha2", Rows(tree));

      tree.ClearFilter();
      Assert.Equal("root,alpha,alpha1,alpha2,beta,gamma", Rows(tree));
    }

    [Fact]
    public void Filter_PredicateChainReplacesPredicateBelowANode()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));
      // Below "alpha" everything is shown; elsewhere only items of size 4.
      PredicateChain<Item> chain = null;
      chain = (Item node, ref Predicate<Item> p, ref PredicateChain<Item> c) =>
      {
        if (node.Name == "alpha") { p = i => true; c = null; }
      };

      tree.SetFilter(chain, i => i.Size == 4);

      Assert.Equal("root,alpha,alpha1,alpha2,gamma", Rows(tree));
    }

    [Fact]
    public void FilterExpression_ColumnPredicatesCombineWithAndOrNot()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));
      var size = new SizeColumn();
      var name = new NameColumn();

      MyExpression<Item> expr = new MyPredicate<Item>(size, ComparisionOperator.Greater, 4)
                                & !new MyPredicate<Item>(name, ComparisionOperator.Match, "*2");
      tree.SetFilter(null, expr.Compile());
      Assert.Equal("root,alpha,beta", Rows(tree)); // alpha (5), beta1 (9, hidden under collapsed beta)

      expr = new MyPredicate<Item>(name, ComparisionOperator.Equal, "gamma")
             | new MyPredicate<Item>(name, ComparisionOperator.Match, "ALPHA?");
      tree.SetFilter(null, expr);
      Assert.Equal("root,alpha,alpha1,alpha2,gamma", Rows(tree));
    }

    [Theory]
    [InlineData(ComparisionOperator.Greater, 4, "alpha,alpha2,beta1")]
    [InlineData(ComparisionOperator.GreaterOrEqual, 4, "alpha,alpha2,beta1,gamma")]
    [InlineData(ComparisionOperator.Equal, 4, "gamma")]
    [InlineData(ComparisionOperator.Lesser, 4, "root,alpha1,beta")]
    [InlineData(ComparisionOperator.LesserOrEqual, 4, "root,alpha1,beta,gamma")]
    [InlineData(ComparisionOperator.NotEqual, 4, "root,alpha,alpha1,alpha2,beta,beta1")]
    public void FilterBuilder_ComparisonOperatorsMeanWhatTheySay(ComparisionOperator op, int value, string expected)
    {
      var p = FilterBuilder.BuildPredicate(new MyPredicate<Item>(new SizeColumn(), op, value));
      Assert.Equal(expected, string.Join(",", Flatten(Data.Make()).Where(i => p(i)).Select(i => i.Name)));
    }

    [Theory]
    [InlineData("lph", false, false, "alpha,alpha1,alpha2")]
    [InlineData("lph", false, true, "")]
    [InlineData("\"^b.*1$\"", false, false, "beta1")]
    [InlineData("A*1", true, false, "")]
    [InlineData("a*1", true, true, "alpha1")]
    public void FilterBuilder_MatchHandlesSubstringRegexAndWildcards(string pattern, bool caseSensitive, bool startsWith, string expected)
    {
      var p = FilterBuilder.BuildPredicate(new MyPredicate<Item>(new NameColumn(), ComparisionOperator.Match, pattern, caseSensitive, startsWith));

      Assert.Equal(expected, string.Join(",", Flatten(Data.Make()).Where(i => p(i)).Select(i => i.Name)));
    }

    [Fact]
    public void FilterBuilder_RepeatedColumnIsReadOnceIntoAVariable()
    {
      var size = new SizeColumn();
      MyExpression<Item> expr = new MyPredicate<Item>(size, ComparisionOperator.Greater, 2)
                                & new MyPredicate<Item>(size, ComparisionOperator.Lesser, 8);

      var p = FilterBuilder.BuildPredicate(expr);

      Assert.Equal("alpha,alpha2,beta,gamma", string.Join(",", Flatten(Data.Make()).Where(i => p(i)).Select(i => i.Name)));
      Assert.Equal("((Size > 2) And (Size < 8))", expr.ToString());
    }

    [Fact]
    public void Search_FindForwardFindsMatchesEvenInCollapsedNodes()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      var found = tree.FindForward(i => i.Name.EndsWith("1")).ToList();

      Assert.Equal(new[] { "alpha1", "beta1" }, found.Select(f => f.Tag.Name).OrderBy(n => n));
      var beta1 = found.Single(f => f.Tag.Name == "beta1");
      Assert.Equal(new[] { "beta1", "beta", "root" }, beta1.GetPath().Select(i => i.Name));
      beta1.ExpandPath();
      Assert.Contains("beta1", Rows(tree));
    }

    [Fact]
    public void Sorting_StringColumnDescendingThenAscending()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      tree.SetSorting(new NameColumn(), SortOrder.Descending);
      Assert.Equal("root,gamma,beta,alpha,alpha2,alpha1", Rows(tree));

      tree.SetSorting(new NameColumn(), SortOrder.Ascending);
      Assert.Equal("root,alpha,alpha1,alpha2,beta,gamma", Rows(tree));
      tree.GetSorting(out var column, out var order);
      Assert.Equal("Name", column.UniqueId);
      Assert.Equal(SortOrder.Ascending, order);
    }

    [Fact]
    public void Sorting_StringColumnWithNullValueSortsItFirst()
    {
      var tree = new Tree<Item>(new ItemMetaModel(new Item("root", 0, true, new Item("beta", 1), new Item(null, 2), new Item("alpha", 3))));

      tree.SetSorting(new NameColumn(), SortOrder.Ascending);

      Assert.Equal("root,,alpha,beta", Rows(tree));
    }

    [Fact]
    public void Sorting_ValueColumnAscending()
    {
      var tree = new Tree<Item>(new ItemMetaModel(Data.Make()));

      tree.SetSorting(new SizeColumn(), SortOrder.Ascending);

      Assert.Equal("root,beta,gamma,alpha,alpha1,alpha2", Rows(tree));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Sorting_LargeChildListsSortSequentialAndParallel(bool parallel)
    {
      var rnd = new Random(7);
      var children = Enumerable.Range(0, 500).Select(i => new Item("n" + rnd.Next(100000).ToString("D6"), rnd.Next(1000))).ToArray();
      var tree = new Tree<Item>(new ItemMetaModel(new Item("root", 0, true, children)))
      { UseParallelSort = parallel, ThreadCountForParallelSort = 8 };

      tree.SetSorting(new SizeColumn(), SortOrder.Ascending);
      var sizes = tree.All().Skip(1).Select(r => r.Tag.Size).ToList();
      Assert.Equal(sizes.OrderBy(s => s), sizes);

      tree.SetSorting(new NameColumn(), SortOrder.Descending);
      var names = tree.All().Skip(1).Select(r => r.Tag.Name).ToList();
      Assert.Equal(names.OrderByDescending(s => s, StringComparer.CurrentCulture), names);
      Assert.Equal(500, names.Count);
    }

    private static IEnumerable<Item> Flatten(Item item) => new[] { item }.Concat(item.Children.SelectMany(Flatten));
  }
}
