using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;

namespace VirtualTreeList.Tests
{
  public class Item
  {
    public Item(string name, int size, bool expanded = false, params Item[] children)
    { Name = name; Size = size; Expanded = expanded; Children = children.ToList(); }
    public string Name;
    public int Size;
    public bool Expanded;
    public bool Lazy;
    public int Loads;
    public List<Item> Children;
    public override string ToString() => Name;
  }

  public class NameColumn : ColumnInfo<Item>
  {
    public NameColumn() { UniqueId = "Name"; DisplayString = "Name"; PropertyType = typeof(string); }
    public override IComparable GetProperty(Item node) => node.Name;
  }

  public class SizeColumn : ColumnInfo<Item>
  {
    public SizeColumn() { UniqueId = "Size"; DisplayString = "Size"; PropertyType = typeof(int); }
    public override IComparable GetProperty(Item node) => node.Size;
  }

  public class ItemTreeModel : ITreeModel<Item>
  {
    public ItemTreeModel(Item root) { Root = root; }
    public event TreeModelEventHandler<Item> NodeInserted;
    public event TreeModelEventHandler<Item> NodeRemoved;
    public event TreeModelEventHandler<Item> NodeStructureChanged;
    public event TreeModelEventHandler<Item> NodeValueChanged;
    public IEnumerable<IColumnInfo> Columns { get; } = new IColumnInfo[] { new NameColumn(), new SizeColumn() };
    public Item Root { get; }
    public IEnumerable<Item> GetChildren(Item parent, int nodeType) { parent.Loads++; return parent.Children; }
    public IEnumerable<ITreeModelNodeCacheInfo<Item>> GetChildrenOfRoot() => throw new NotSupportedException();
    public bool UsesRootChildrenCaching => false;
    public bool IsLazy(Item node, int nodeType) => node.Lazy;
    public int GetNodeType(Item node) => 0;
    public int GetChildrenCount(Item node) => node.Children.Count;
    public bool IsValidName(string newName, Item node, out string errorMessage) { errorMessage = null; return true; }
  }

  public class ItemStateModel : DefaultTreeStateModel<Item>
  {
    public override bool IsExpanded(Item node) => node.Expanded;
  }

  public class ItemMetaModel : DefaultTreeMetaModel<Item>
  {
    public ItemMetaModel(Item root, bool rootVisible = true) { TreeModel = new ItemTreeModel(root); this.rootVisible = rootVisible; }
    private readonly bool rootVisible;
    public override bool IsRootVisible => rootVisible;
    public override IContextMenuModel ContextMenuModel => null;
    public override bool SortsDataOnLoad => false;
    public override ITreeModel<Item> TreeModel { get; }
    public override ITreeStateModel<Item> TreeStateModel { get; } = new ItemStateModel();
  }

  public static class Data
  {
    // root (expanded) -> a (expanded) -> a1, a2 ; b (collapsed) -> b1 ; c
    public static Item Make() =>
      new Item("root", 0, true,
        new Item("alpha", 5, true, new Item("alpha1", 1), new Item("alpha2", 7)),
        new Item("beta", 3, false, new Item("beta1", 9)),
        new Item("gamma", 4));
  }
}
