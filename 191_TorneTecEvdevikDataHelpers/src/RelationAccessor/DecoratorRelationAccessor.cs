using System;
using System.Collections.Generic;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccessInterface;
using torneTec.DataAccessOperations;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.GuiInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// This class is a base class for decorators.
    /// </summary>
    public class DecoratorRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// The decorated accessor
        /// </summary>
        protected IRelationAccessor decorated;
        /// <summary>
        /// An optional inverse relation that is used instead of the decorated's inverse relation
        /// </summary>
        private IRelationAccessor inverse;
        /// <summary>
        /// Indicates if this decorator should give always answers that cause changed operations to fail
        /// </summary>
        private readonly bool pretendReadOnly;

        /// <summary>
        /// Constructs a new decorator instance.
        /// </summary>
        public DecoratorRelationAccessor() : this(null, false)
        {
        }

        /// <summary>
        /// Creates a decorator instance without inverse attribute.
        /// </summary>
        /// <param name="baseRelation">Decorated relation.</param>
        public DecoratorRelationAccessor(IRelationAccessor baseRelation)
            : this(baseRelation, false)
        {
        }

        /// <summary>
        /// Creates a decorator instance without inverse attribute.
        /// </summary>
        /// <param name="baseRelation">Decorated relation.</param>
        /// <param name="pretendReadOnly">Indicates if this relation should act as is it would be read only.</param>
        public DecoratorRelationAccessor(IRelationAccessor baseRelation, bool pretendReadOnly)
        {
            // The decorated accessor may be null, as in the parameterless constructor; it must be
            // set through Decorated before the forwarding members are used.
            decorated = baseRelation;
            this.pretendReadOnly = pretendReadOnly;

            // Changed events of the decorated accessor are passed on only while this accessor is
            // connected.
            ChangedWrapper.ConnectFunctor = Connect;
            ChangedWrapper.UnConnectFunctor = Unconnect;
        }

        private void Connect(object o)
        {
            // The null check covers being connected before a decorated accessor has been set.
            if (decorated != null)
                decorated.Changed += RaiseEvent;
        }

        private void Unconnect(object o)
        {
            if (decorated != null)
                decorated.Changed -= RaiseEvent;
        }

        /// <summary>
        /// Gets / sets the decorated
        /// </summary>
        public virtual IRelationAccessor Decorated { 
            get {
                return decorated;
            }
            set {
                // Listeners are removed from the old accessor before the swap and added to the new
                // one after it, so events are never taken from both.
                ChangedWrapper.Disconnect();
                decorated = value;
                ChangedWrapper.EnsureConnected();
                // A change event with no arguments is raised, because the whole content may differ
                // after the swap.
                RaiseEvent(null);
            }
        }

        private void RaiseEvent(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> changedArgs)
        {
            RaiseEvent(changedArgs);
        }


        /// <summary>
        /// Gets or sets the value type functor
        /// </summary>
        public Functor<IObjectBase, IType> ValueTypeFunctor { get; set; }

        /// <summary>
        /// Functor that provides generators
        /// </summary>
        public Functor<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>> GeneratorsFunctor { get; set; }

        /// <summary>
        /// See <see cref="IForest{T}.TopNodes"/>
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get { return ((IForest<IObjectBase>)decorated).TopNodes; }
        }

        /// <summary>
        /// See <see cref="IForest{T}.GetTopNodes"/>
        /// </summary>
        public override IEnumerable<IObjectBase> GetTopNodes(IFunction<IObjectBase, bool> filter)
        {
            return decorated.GetTopNodes(filter);
        }

        /// <summary>
        /// See <see cref="IForest{T}.Children(T)"/>
        /// </summary>
        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            return ((IForest<IObjectBase>)decorated).Children(t);
        }

        /// <summary>
        /// See <see cref="IForest{T}.Children(System.Collections.Generic.IEnumerable{T})"/>
        /// </summary>
        public override IEnumerable<IEnumerable<IObjectBase>> Children(IEnumerable<IObjectBase> eN)
        {
            return ((IForest<IObjectBase>)decorated).Children(eN);
        }

        /// <summary>
        /// See <see cref="IForest{T}.Children(T, IFunction{T,bool})"/>
        /// </summary>
        public override IEnumerable<IObjectBase> Children(IObjectBase parent, IFunction<IObjectBase, bool> filter)
        {
            return decorated.Children(parent, filter);
        }

        /// <summary>
        /// See <see cref="IForest{T}.IsLeaf(T)"/>
        /// </summary>
        public override bool IsLeaf(IObjectBase t)
        {
            return ((IForest<IObjectBase>)decorated).IsLeaf(t);
        }

        /// <summary>
        /// See <see cref="IForest{T}.IsLeaf(System.Collections.Generic.IEnumerable{T})"/>
        /// </summary>
        public override IEnumerable<bool> IsLeaf(IEnumerable<IObjectBase> eN)
        {
            return ((IForest<IObjectBase>)decorated).IsLeaf(eN);
        }

        /// <summary>
        /// See <see cref="IRelationAccessorAttributes.InverseRelation"/>
        /// </summary>
        public override IRelationAccessor InverseRelation
        {
            // An inverse set here takes precedence; otherwise the decorated accessor's inverse is
            // returned.
            get { return inverse ?? decorated.InverseRelation; }
            set { inverse = value; }
        }

        /// <summary>
        /// See <see cref="IValueTypeOwner.GetValueType"/>
        /// </summary>
        public override IType GetValueType(IObjectBase node)
        {
            // A set value type functor replaces the decorated accessor's answer completely.
            if (ValueTypeFunctor == null)
                return decorated.GetValueType(node);
            else
                return ValueTypeFunctor(node);

        }

        /// <summary>
        /// See <see cref="IForest{T}.IsTopNode"/>
        /// </summary>
        public override bool IsTopNode(IObjectBase node)
        {
            return decorated.IsTopNode(node);
        }

        /// <summary>
        /// See <see cref="IForest{T}.IsChild"/>
        /// </summary>
        public override bool IsChild(IObjectBase parent, IObjectBase node)
        {
            return decorated.IsChild(parent, node);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.IsChangeable"/>
        /// </summary>
        public override IResult IsChangeable(IObjectBase parent)
        {
            // With pretendReadOnly every check method refuses, while Add, Set, Remove, RemoveRange
            // and Clear still forward; callers are expected to check first.
            return pretendReadOnly ? Result.Error : decorated.IsChangeable(parent);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanAdd"/>
        /// </summary>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            return pretendReadOnly ? Result.Error : decorated.CanAdd(eN);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanAdd"/>
        /// </summary>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return pretendReadOnly ? Result.Error : decorated.CanAdd(eN, parent, follower);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.Add"/>
        /// </summary>
        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return decorated.Add(eN, parent, follower);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanSet"/>
        /// </summary>
        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return pretendReadOnly ? Result.Error : decorated.CanSet(parent, children);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.Set"/>
        /// </summary>
        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return decorated.Set(parent, children);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanRemove(System.Collections.Generic.IEnumerable{T})"/>
        /// </summary>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            return pretendReadOnly ? Result.Error : decorated.CanRemove(eN);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanRemove(System.Collections.Generic.IEnumerable{T}, T)"/>
        /// </summary>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return pretendReadOnly ? Result.Error : decorated.CanRemove(eN, parent);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.Remove"/>
        /// </summary>
        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return decorated.Remove(eN, parent);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanRemoveRange"/>
        /// </summary>
        public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            return pretendReadOnly ? Result.Error : decorated.CanRemoveRange(parent, first, count);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.RemoveRange"/>
        /// </summary>
        public override IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            return decorated.RemoveRange(parent, first, count);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.CanClear"/>
        /// </summary>
        public override IResult CanClear(IObjectBase parent)
        {
            return pretendReadOnly ? Result.Error : decorated.CanClear(parent);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.Clear"/>
        /// </summary>
        public override IResult Clear(IObjectBase parent)
        {
            return decorated.Clear(parent);
        }

        /// <summary>
        /// See <see cref="IMutableObjectAccessor{T}.GetGenerators"/>
        /// </summary>
        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            // A set generators functor replaces the decorated accessor's generators completely.
            if (GeneratorsFunctor == null)
                return decorated.GetGenerators(parent, follower);
            else
                return GeneratorsFunctor(parent, follower);
        }

        /// <summary>
        /// See <see cref="Object.ToString"/>
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DecoratorRelationAccessor(");
            DebugHelper.AppendDebugInfo(this, sb, true);
            sb.Append(")");
            sb.Append(string.Format(" decorates {0}", decorated));
            return sb.ToString();
        }
    }

    /// <summary>
    /// Decorator like implementation that provides inverse relation specification.
    /// </summary>
    [Obsolete("Use DecoratorRelationAccessor instead. This implementation now allows you to set the inverse property as well,", false)]
    public class DecoratorRelationAccessorWithInverse : DecoratorRelationAccessor
    {
        /// <summary>
        /// An optional inverse relation that is used instead of the decorated's inverse relation
        /// </summary>
        private IRelationAccessor inverse;

        /// <summary>
        /// Constructs a new decorator instance.
        /// </summary>
        public DecoratorRelationAccessorWithInverse()
        {
        }

        /// <summary>
        /// Creates a decorator instance with inverse attribute.
        /// </summary>
        /// <param name="baseRelation">Decorated relation.</param>
        /// <param name="inverse">Inverse relation accessor.</param>
        public DecoratorRelationAccessorWithInverse(IRelationAccessor baseRelation, IRelationAccessor inverse)
            : base(baseRelation)
        {
            // This field hides the base class inverse, so an inverse set through this type is kept
            // only here.
            this.inverse = inverse;
        }

        #region Implementation of IRelationAccessorAttributes

        /// <summary>
        /// Overrides the <see cref="IRelationAccessorAttributes.InverseRelation"/>
        /// </summary>
        public override IRelationAccessor InverseRelation
        {
            // A null inverse falls back to the decorated accessor's inverse, as in the base class.
            get { return inverse == null ? Decorated.InverseRelation : inverse; }
            set { inverse = value; }
        }

        #endregion
    }
}
