/*
 * Exposes another relation accessor read-only. Top nodes, children and value types come from the
 * wrapped accessor. The add, set, remove and clear methods overridden here, and their checks, all
 * return Error. Change events from the wrapped accessor are forwarded with their arguments. The
 * inverse can be set with SetInverseRelation and otherwise comes from the wrapped accessor.
 */
using System.Collections.Generic;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class ReadOnlyDecoratorRelationAccessor : RelationAccessorBase
    {
        private IRelationAccessor decorated;
        private IRelationAccessor inverse;
        /// <summary>
        /// Wraps nothing until Decorated is set; TopNodes, Children and GetValueType need a wrapped
        /// accessor.
        /// </summary>
        public ReadOnlyDecoratorRelationAccessor () : this(null)
        {
        }
        /// <summary>
        /// The connect functors read the decorated field when they run, so they follow any later
        /// change of Decorated.
        /// </summary>
        public ReadOnlyDecoratorRelationAccessor (IRelationAccessor decorated)
        {
            this.Decorated = decorated;
            this.ChangedWrapper.ConnectFunctor = new VoidFunctor<object>(this.Connect);
            this.ChangedWrapper.UnConnectFunctor = new VoidFunctor<object>(this.Unconnect);
        }
        /// <summary>
        /// Forwards the wrapped accessor's changes through RaiseEvent; a null wrapped accessor is
        /// skipped.
        /// </summary>
        private void Connect (object o)
        {
            if ((this.decorated != null))
            {
                this.decorated.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.RaiseEvent);
            }
        }
        private void Unconnect (object o)
        {
            if ((this.decorated != null))
            {
                this.decorated.Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.RaiseEvent);
            }
        }
        public IRelationAccessor Decorated
        {
            get => 
                this.decorated;
            // The order matters: disconnect from the old accessor before replacing it, then
            // reconnect to the new one, so the old one stops feeding this accessor. A change with
            // null args then tells listeners that everything read through here now comes from the
            // new accessor.
            set
            {
                this.ChangedWrapper.Disconnect();
                this.decorated = value;
                this.ChangedWrapper.EnsureConnected();
                this.RaiseEvent(null);
            }
        }
        /// <summary>
        /// Adapts the two-argument event signature to the base RaiseEvent and keeps the original
        /// args.
        /// </summary>
        private void RaiseEvent (IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> changedArgs)
        {
            this.RaiseEvent(changedArgs);
        }
        public override IEnumerable<IObjectBase> TopNodes => 
            this.decorated.TopNodes;
        public override IEnumerable<IObjectBase> Children (IObjectBase t) => 
            this.decorated.Children(t);
        public void SetInverseRelation (IRelationAccessor inverseRelation)
        {
            this.inverse = inverseRelation;
        }
        /// <summary>
        /// An inverse given to SetInverseRelation takes precedence; while it is null, the wrapped
        /// accessor's inverse is used.
        /// </summary>
        public override IRelationAccessor InverseRelation
        {
            get
            {
                IRelationAccessor relationAccessor = this.inverse;
                if ((relationAccessor != null))
                {
                    return relationAccessor;
                }
                return this.decorated.InverseRelation;
            }
        }
        /// <summary>
        /// Each change and check below returns Error without consulting the wrapped accessor.
        /// </summary>
        public override IResult CanAdd (IEnumerable<IObjectBase> eN) => 
            Result.Error;
        public override IResult CanAdd (IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower) => 
            Result.Error;
        public override IResult Add (IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower) => 
            Result.Error;
        public override IResult Set (IObjectBase parent, IEnumerable<IObjectBase> children) => 
            Result.Error;
        public override IResult CanRemove (IEnumerable<IObjectBase> eN) => 
            Result.Error;
        public override IResult CanRemove (IEnumerable<IObjectBase> eN, IObjectBase parent) => 
            Result.Error;
        public override IResult Remove (IEnumerable<IObjectBase> eN, IObjectBase parent) => 
            Result.Error;
        public override IResult RemoveRange (IObjectBase parent, long first, long count) => 
            Result.Error;
        public override IResult CanClear (IObjectBase parent) => 
            Result.Error;
        public override IResult Clear (IObjectBase parent) => 
            Result.Error;
        public override IType GetValueType (IObjectBase node) => 
            this.Decorated.GetValueType(node);
        /// <summary>
        /// After the debug info, the wrapped accessor's own text is appended following " decorates
        /// ".
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("ReadDecoratorRelationAccessor(");
            DebugHelper.AppendDebugInfo(this, builder, true);
            builder.Append(")");
            builder.Append($" decorates {this.decorated}");
            return builder.ToString();
        }
    }
}
