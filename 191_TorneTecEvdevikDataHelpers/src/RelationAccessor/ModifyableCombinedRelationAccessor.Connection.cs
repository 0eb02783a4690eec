using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    // The connect functors that the constructor of ModifyableCombinedRelationAccessor names but its file does not
    // hold (the class declaration is marked partial for them): while someone listens, the changes of the part
    // relations that the parts function lists (its PostSet) are told as changes of this one.
    public sealed partial class ModifyableCombinedRelationAccessor
    {
        private void va(object arg)
        {
            foreach (var part in (parts.PostSet ?? Enumerable.Empty<IRelationAccessor>()).Where(p => p != null)) part.Changed += ForwardPartChange;
        }

        private void vb(object arg)
        {
            foreach (var part in (parts.PostSet ?? Enumerable.Empty<IRelationAccessor>()).Where(p => p != null)) part.Changed -= ForwardPartChange;
        }

        private void ForwardPartChange(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> args)
        {
            RaiseEvent(args);
        }
    }
}
