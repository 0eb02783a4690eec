using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControl.Commands;
using torneTec.Common.GUI.VirtualTreeListControl.Data;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;
using VirtualTreeList.Tests;
using Xunit;

namespace VirtualTreeListControl.Tests
{
  public class VirtualizingCollectionTests
  {
    private static VirtualizingCollection<Item> Make(Item root) => new VirtualizingCollection<Item>(new Tree<Item>(new ItemMetaModel(root)));
    private static string Names(IEnumerable<INodeInfoEx<Item>> rows) => string.Join(",", rows.Select(r => r.Tag.Name));

    [Fact]
    public void LargeTree_IsServedPageByPageAsAVirtualList()
    {
      var children = Enumerable.Range(0, 2500).Select(i => new Item("n" + i, i)).ToArray();
      var rows = Make(new Item("root", 0, true, children));

      Assert.Equal(2501, rows.Count);
      Assert.Equal("n0", rows[1].Tag.Name);
      Assert.Equal("n1999", rows[2000].Tag.Name);
      Assert.Equal("n2499", rows[2500].Tag.Name);
      Assert.Equal(2000, rows.IndexOf(rows[2000]));
      Assert.Null(rows[2501]);
    }

    [Fact]
    public void ExpandCollapseToggle_RaiseRowEventsAndChangeCount()
    {
      var rows = Make(Data.Make());
      var events = new List<string>();
      rows.CollectionChanged += (s, e) => events.Add(e.Action + " " + (e.Action == NotifyCollectionChangedAction.Add ? e.NewItems : e.OldItems).Cast<INodeInfoEx<Item>>().Single().Tag.Name + "@" + (e.NewStartingIndex >= 0 ? e.NewStartingIndex : e.OldStartingIndex));

      rows.Expand(rows[4]);                       // beta
      Assert.Equal("root,alpha,alpha1,alpha2,beta,beta1,gamma", Names(rows));
      rows.Collapse(rows[1]);                     // alpha
      Assert.Equal("root,alpha,beta,beta1,gamma", Names(rows));
      rows.Toggle(rows[1]);                       // alpha again
      Assert.Equal(7, rows.Count);

      Assert.Equal(new[] { "Add beta1@5", "Remove alpha2@3", "Remove alpha1@2", "Add alpha1@2", "Add alpha2@3" }, events);
    }

    [Fact]
    public void LazyNode_LoadsItsChildrenOnlyWhenExpanded()
    {
      var lazy = new Item("lazy", 1, false, new Item("l1", 1), new Item("l2", 2)) { Lazy = true };
      var rows = Make(new Item("root", 0, true, lazy, new Item("other", 2)));
      Assert.Equal(0, lazy.Loads);
      Assert.True(rows[1].HasChilds);

      rows.Expand(rows[1]);

      Assert.Equal(1, lazy.Loads);
      Assert.Equal("root,lazy,l1,l2,other", Names(rows));
    }

    [Fact]
    public void ExpandAll_AddsOnlyRowsNotShownBefore()
    {
      var rows = Make(Data.Make());
      rows.Collapse(rows[0], all: true);
      Assert.Equal(1, rows.Count);
      var added = new List<string>();
      rows.CollectionChanged += (s, e) => added.Add(((INodeInfoEx<Item>)e.NewItems[0]).Tag.Name);
      rows.Expand(rows[0], all: true);

      Assert.Equal("root,alpha,alpha1,alpha2,beta,beta1,gamma", Names(rows));
      Assert.Equal(new[] { "alpha", "alpha1", "alpha2", "beta", "beta1", "gamma" }, added);
    }

    [Fact]
    public void TreeFilterAndSorting_ResetTheRows()
    {
      var rows = Make(Data.Make());
      int resets = 0;
      rows.CollectionChanged += (s, e) => { if (e.Action == NotifyCollectionChangedAction.Reset) resets++; };

      rows.Tree.SetFilter(null, new MyPredicate<Item>(new NameColumn(), ComparisionOperator.Match, "gam*"));
      Assert.Equal("root,gamma", Names(rows));
      rows.Tree.SetSorting(new SizeColumn(), SortOrder.Descending);
      rows.Tree.ClearFilter();
      Assert.Equal("root,alpha,alpha2,alpha1,gamma,beta", Names(rows));
      Assert.True(resets >= 2);
      Assert.Equal("beta1", rows.FindForward(i => i.Size == 9).Single().Tag.Name);
    }

    [Fact]
    public void StandardCommands_ExpandCollapseAndCheckNodes()
    {
      var rows = Make(Data.Make());
      var expand = StandardCommandFactory.CreateExpandCommand((s, n) => rows.Expand((INodeInfoEx<Item>)n, true));
      var collapse = StandardCommandFactory.CreateCollapseCommand((s, n) => rows.Collapse((INodeInfoEx<Item>)n, true));
      var check = StandardCommandFactory.CreateCheckCommand();

      var root = rows[0];
      Assert.True(expand.IsSupported(this, root) && expand.CanExecute(this, root));   // beta is collapsed
      expand.Execute(this, root);
      Assert.Equal(7, rows.Count);
      Assert.False(expand.CanExecute(this, rows[0]));

      Assert.True(collapse.CanExecute(this, rows[0]));
      collapse.Execute(this, rows[0]);
      Assert.Equal(1, rows.Count);
      Assert.False(collapse.CanExecute(this, rows[0]));

      Assert.True(check.IsSupported(this, rows[0]));
    }

    [Fact]
    public void SortColumnSetting_EqualForSameColumnAndDirection()
    {
      var name = new NameColumn();

      Assert.Equal(new SortColumnSetting(name, SortOrder.Ascending), new SortColumnSetting(name, SortOrder.Ascending));
      Assert.NotEqual(new SortColumnSetting(name, SortOrder.Ascending), new SortColumnSetting(name));
      Assert.Equal(SortOrder.Unspecified, new SortColumnSetting(name).SortDirection);
    }
  }
}
