using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface
{
    /// <summary>An observable collection of items that are handled through one of their interfaces.</summary>
    public class InterfaceAwareObservableCollection<T> : ObservableCollection<T>
    {
        public InterfaceAwareObservableCollection()
        {
        }

        public InterfaceAwareObservableCollection(IEnumerable<T> items)
            : base(items)
        {
        }
    }

    /// <summary>A read-only view on an <see cref="InterfaceAwareObservableCollection{T}"/> that follows its changes.</summary>
    public class InterfaceAwareReadOnlyObservableCollection<T> : ReadOnlyObservableCollection<T>
    {
        public InterfaceAwareReadOnlyObservableCollection(InterfaceAwareObservableCollection<T> list)
            : base(list)
        {
        }
    }
}
