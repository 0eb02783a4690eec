using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    // The part of the partial class RedirectionRelationAccessor that SetDecorated names but this folder does not
    // hold: while someone listens, the changes of the decorated accessor are told as changes of this one.
    public partial class RedirectionRelationAccessor
    {
        private void vn(object arg)
        {
            if (this.decorated != null) this.decorated.Changed += ForwardDecoratedChange;
        }

        private void vo(object arg)
        {
            if (this.decorated != null) this.decorated.Changed -= ForwardDecoratedChange;
        }

        private void ForwardDecoratedChange(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> args)
        {
            RaiseEvent(args);
        }
    }
}
