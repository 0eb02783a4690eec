// A property of one element of a collection changed (the Viewer3D's point lists tell the grid
// which point and which property, so the grid refreshes that row).
using System;

namespace torneTec.Visualization.PropertyGrid
{
    public class NotifyCollectionItemChangedEventArgs : EventArgs
    {
        public NotifyCollectionItemChangedEventArgs(string propertyName, object item)
        {
            PropertyName = propertyName;
            Item = item;
        }

        /// <summary>The changed property of the element.</summary>
        public string PropertyName { get; }

        /// <summary>The element whose property changed.</summary>
        public object Item { get; }
    }

    public partial class CollectionDescriptor
    {
        /// <summary>Raised when a property of an element of the collection changed.</summary>
        public event EventHandler<NotifyCollectionItemChangedEventArgs> CollectionItemChanged;

        protected virtual void OnCollectionItemChanged(NotifyCollectionItemChangedEventArgs e)
        {
            CollectionItemChanged?.Invoke(this, e);
        }
    }
}
