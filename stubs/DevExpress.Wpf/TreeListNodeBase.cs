// Stand-in for DevExpress.Data.TreeList.TreeListNodeBase (DevExpress WPF data library): the base of a tree list node, which
// gives the node's data item (013's validation message icon selector reads it).
namespace DevExpress.Data.TreeList
{
    /// <summary>The base of a tree list node: the data item it shows.</summary>
    public abstract class TreeListNodeBase
    {
        public abstract object Content { get; }
    }
}
