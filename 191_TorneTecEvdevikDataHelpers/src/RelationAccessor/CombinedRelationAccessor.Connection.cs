using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    // The part of the partial class CombinedRelationAccessor that its constructor names but this folder does not
    // hold: while someone listens, the changes of each combined accessor are told as changes of this one.
    public partial class CombinedRelationAccessor
    {
        private void ConnectAccessors(object arg)
        {
            foreach (var r in mRelationAccessors) r.Changed += ForwardChange;
        }

        private void UnconnectAccessors(object arg)
        {
            foreach (var r in mRelationAccessors) r.Changed -= ForwardChange;
        }

        private void ForwardChange(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> args)
        {
            RaiseEvent(args);
        }
    }
}
