// The base of the drag data mergers of one format: it keeps the data appended to it, in order
// (null until the first); each merger puts them into the drag data object in its own form.
namespace torneTec.Visualization.DragAndDrop
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public abstract class DragDataMerger : IDragDataMerger
    {
        private readonly List<object> data = new List<object>();

        /// <summary>The appended data in the order appended; null while none.</summary>
        public object[] Data => data.Count == 0 ? null : data.ToArray();

        public int DataCount => data.Count;

        public abstract string Format { get; }

        public virtual void Append(object item)
        {
            data.Add(item);
        }

        public abstract void MergeIntoDataObject(DataObject target);
    }
}
