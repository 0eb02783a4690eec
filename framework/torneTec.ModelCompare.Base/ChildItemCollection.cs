using System.Collections.ObjectModel;
using torneTec.ModelCompare.Base.Interfaces;

namespace torneTec.ModelCompare.Base
{
    /// <summary>
    /// A list of children that attaches each added item to its parent (IChildItem.ParentObject) and detaches removed ones.
    /// </summary>
    public class ChildItemCollection<P, T> : Collection<T>
        where P : class
        where T : class, IChildItem<P>
    {
        private readonly P parent;

        public ChildItemCollection(P parent)
        {
            this.parent = parent;
        }

        protected override void InsertItem(int index, T item)
        {
            if (item != null)
                item.ParentObject = this.parent;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            if (this[index] != null)
                this[index].ParentObject = null;
            if (item != null)
                item.ParentObject = this.parent;
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            if (this[index] != null)
                this[index].ParentObject = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
                if (item != null)
                    item.ParentObject = null;
            base.ClearItems();
        }
    }
}
