using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    // Relation accessors that ForestCommands creates but this folder does not hold.

    /// <summary>
    /// A DecoratorRelationAccessorWithFilter whose filter is a property of (parent, child) pairs: where it is true the
    /// entry is hidden. Changes of the property are told as changes of the relation.
    /// </summary>
    public class DecoratorRelationAccessorWithFilterProperty : DecoratorRelationAccessorWithFilter
    {
        public DecoratorRelationAccessorWithFilterProperty(IRelationAccessor baseRelation, IProperty<Tuple<IObjectBase, IObjectBase>, bool> filterProperty, Access access)
            : base(baseRelation, (parent, child) => filterProperty.GetterFunction.Apply(Tuple.Create(parent, child)))
        {
            FilterProperty = filterProperty;
            filterProperty.Changed += (sender, args) => RaiseEvent(SimpleForestChangedEventArgs<IObjectBase>.CreateTopNodesChanged());
        }

        public IProperty<Tuple<IObjectBase, IObjectBase>, bool> FilterProperty { get; }
    }

    /// <summary>
    /// A relation accessor that skips the top nodes of the decorated one: its top nodes are the children of the
    /// decorated top nodes (each once, by the comparer); below them it is the decorated relation.
    /// </summary>
    public class SkipDecoratedTopNodesRelationAccessor : DecoratorRelationAccessor
    {
        private readonly IEqualityComparer<IObjectBase> comparer;

        public SkipDecoratedTopNodesRelationAccessor(IRelationAccessor decorated, IEqualityComparer<IObjectBase> comparer, Access access)
            : base(decorated)
        {
            this.comparer = comparer ?? EqualityComparer<IObjectBase>.Default;
        }

        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                var decorated = Decorated;
                if (decorated == null) return Enumerable.Empty<IObjectBase>();
                return decorated.TopNodes.SelectMany(t => decorated.Children(t)).Distinct(comparer).ToList();
            }
            set { throw new NotSupportedException(); }
        }

        public override bool IsTopNode(IObjectBase node)
        {
            return TopNodes.Contains(node, comparer);
        }
    }
}
