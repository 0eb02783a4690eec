// Own code of the torneTec Foundation (forests that decorate, fold, reorder or store another forest), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Forest
{
    /// <summary>A forest that reads another one (Decorated, which can be replaced; none: empty) and forwards its changes.</summary>
    public class DecoratorForest<T> : BasicForest<T>
    {
        private IForest<T> decorated;

        public DecoratorForest(IForest<T> decorated)
        {
            ChangedWrapper.SetConnectFunctors(o => { if (this.decorated != null) this.decorated.Changed += ForwardEvent; },
                                              o => { if (this.decorated != null) this.decorated.Changed -= ForwardEvent; });
            Decorated = decorated;
        }

        /// <summary>The forest read; replacing it tells the listeners that the top nodes changed.</summary>
        public IForest<T> Decorated
        {
            get { return decorated; }
            set
            {
                bool connected = ChangedWrapper.HasEventHandlers;
                if (connected && decorated != null) decorated.Changed -= ForwardEvent;
                decorated = value;
                if (connected && decorated != null) decorated.Changed += ForwardEvent;
                RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged());
            }
        }

        public override IEnumerable<T> TopNodes
        {
            get { return decorated == null ? System.Linq.Enumerable.Empty<T>() : decorated.TopNodes; }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return decorated == null ? System.Linq.Enumerable.Empty<T>() : decorated.Children(parent); }

        public override bool IsLeaf(T node) { return decorated == null || decorated.IsLeaf(node); }
    }

    /// <summary>A forest whose lists of top nodes and of children pass through EnumerableFunctor (e.g. to sort or filter them).</summary>
    public class ManipulateChildrenForest<T> : BasicForest<T>
    {
        private readonly IForest<T> forest;

        public ManipulateChildrenForest(IForest<T> forest)
        {
            this.forest = forest;
            ChangedWrapper.SetConnectFunctors(o => this.forest.Changed += ForwardEvent, o => this.forest.Changed -= ForwardEvent);
        }

        /// <summary>Turns a list of siblings into the list shown; none: shown as they are.</summary>
        public Functor<IEnumerable<T>, IEnumerable<T>> EnumerableFunctor { get; set; }

        public override IEnumerable<T> TopNodes
        {
            get { return Manipulate(forest.TopNodes); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return Manipulate(forest.Children(parent)); }

        public override bool IsLeaf(T node) { return forest.IsLeaf(node); }

        private IEnumerable<T> Manipulate(IEnumerable<T> nodes)
        {
            var f = EnumerableFunctor;
            return f == null ? nodes : f(nodes) ?? System.Linq.Enumerable.Empty<T>();
        }
    }

    /// <summary>
    /// A forest that folds the nodes of another one: siblings that the comparer deems equal become one node (made by the
    /// fold functor from the group); the children of a folded node are the folded children of all nodes of its group (given
    /// back by the unfold functor). Optionally ordered by a comparison.
    /// </summary>
    public class FoldForest<T, F> : BasicForest<F>
    {
        private readonly IForest<T> forest;
        private readonly IEqualityComparer<T> comparer;
        private readonly Functor<IEnumerable<T>, F> fold;
        private readonly Functor<F, IEnumerable<T>> unfold;
        private Comparison<F> order;

        public FoldForest(IForest<T> forest, IEqualityComparer<T> comparer, Functor<IEnumerable<T>, F> fold, Functor<F, IEnumerable<T>> unfold)
        {
            this.forest = forest;
            this.comparer = comparer ?? EqualityComparer<T>.Default;
            this.fold = fold;
            this.unfold = unfold;
            VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> forward = (s, e) => RaiseEvent(SimpleForestChangedEventArgs<F>.CreateTopNodesChanged());
            ChangedWrapper.SetConnectFunctors(o => this.forest.Changed += forward, o => this.forest.Changed -= forward);
        }

        /// <summary>Orders the folded siblings.</summary>
        public void SetOrderComparer(Comparison<F> comparison) { order = comparison; }

        public override IEnumerable<F> TopNodes
        {
            get { return Fold(forest.TopNodes); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<F> Children(F parent)
        {
            var members = unfold(parent) ?? System.Linq.Enumerable.Empty<T>();
            return Fold(members.SelectMany(m => forest.Children(m)));
        }

        private IEnumerable<F> Fold(IEnumerable<T> nodes)
        {
            var groups = new List<List<T>>();
            foreach (var n in nodes)
            {
                var g = groups.FirstOrDefault(l => comparer.Equals(l[0], n));
                if (g == null) groups.Add(new List<T> { n });
                else g.Add(n);
            }
            var folded = groups.Select(g => fold(g)).ToList();
            if (order != null) folded.Sort(order);
            return folded;
        }
    }

    /// <summary>A forest of top nodes only, read from an enumerable given once (no children).</summary>
    public class StoreTopNodesEnumerableForestBase<T> : BasicForest<T>
    {
        private readonly List<T> topNodes;

        public StoreTopNodesEnumerableForestBase(IEnumerable<T> topNodes) { this.topNodes = topNodes == null ? new List<T>() : topNodes.ToList(); }

        public override IEnumerable<T> TopNodes
        {
            get { return topNodes; }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent) { return System.Linq.Enumerable.Empty<T>(); }
    }
}
