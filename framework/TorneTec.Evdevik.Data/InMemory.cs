using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Management
{
    // The in-memory object base: data accessors, relation accessors and generators over values the program holds
    // in memory. Each write reports its change through the Changed event of its accessor.

    /// <summary>A data accessor reading and writing through the functors it is given.</summary>
    public class FunctorDataAccessor<T> : PropertyBase<IObjectBase, T>, IDataAccessor<T>
    {
        private readonly Func<IObjectBase, T> get;
        private readonly Func<IObjectBase, T, IResult> set;

        public FunctorDataAccessor(Func<IObjectBase, T> get, Func<IObjectBase, T, IResult> set)
        {
            this.get = get;
            this.set = set;
        }

        public T GetValue(IObjectBase obj) { return get(obj); }

        /// <summary>Writes the value; a write that succeeds raises Changed for that element.</summary>
        public IResult SetValue(IObjectBase obj, T value)
        {
            if (set == null) return SimpleResult.Error;
            IResult result = set(obj, value);
            if (result != null && result.Succeeded)
            {
                var args = new SimplePropertyChangedEventArgs<IObjectBase, T>();
                args.SetChanged(new SimpleFunction<IObjectBase, bool>(o => ReferenceEquals(o, obj)) { GetRelatedBackwardFunctor = b => b ? new[] { obj } : Enumerable.Empty<IObjectBase>() });
                RaiseEvent(args);
            }
            return result;
        }

        public override IFunction<IObjectBase, T> GetterFunction
        {
            get { return new SimpleFunction<IObjectBase, T>(GetValue); }
            set { throw new NotSupportedException(); }
        }

        public new IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
        {
            get { return set == null ? null : new SimpleFunction<Pair<IObjectBase, T>, IResult>(p => SetValue(p.First, p.Second)); }
        }

        IFunction<Pair<IObjectBase, T>, bool> IProperty<IObjectBase, T>.SetterFunction
        {
            get { return set == null ? null : new SimpleFunction<Pair<IObjectBase, T>, bool>(p => SetValue(p.First, p.Second).Succeeded); }
        }

        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get { return new ConstantFunction<IObjectBase, Bool3>(set != null ? Bool3.True : Bool3.False); }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// A relation held as ordered parent-child links: the top nodes are the parents that are nobody's child, in the
    /// order they were first linked, then the nodes added without a parent. Every change raises Changed.
    /// </summary>
    public class LinkRelationAccessor : BasicForest<IObjectBase>, IRelationAccessor
    {
        private readonly List<Tuple<IObjectBase, IObjectBase>> links;
        private readonly List<IObjectBase> roots = new List<IObjectBase>();

        public LinkRelationAccessor() : this(new List<Tuple<IObjectBase, IObjectBase>>()) { }

        /// <summary>A relation over the given list of (parent, child) links, which it reads and changes.</summary>
        public LinkRelationAccessor(List<Tuple<IObjectBase, IObjectBase>> links)
        {
            this.links = links;
        }

        public IList<Tuple<IObjectBase, IObjectBase>> Links { get { return links; } }

        /// <summary>The transactions its writes take part in; null where writes need none.</summary>
        public InMemoryTransactionAspect Transactions { get; set; }

        public override IEnumerable<IObjectBase> TopNodes
        {
            get { return links.Select(l => l.Item1).Concat(roots).Where(p => links.All(l => !ReferenceEquals(l.Item2, p))).Distinct().ToList(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase parent)
        {
            return links.Where(l => ReferenceEquals(l.Item1, parent)).Select(l => l.Item2).ToList();
        }

        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children) { return parent == null ? SimpleResult.Error : SimpleResult.Success; }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            if (parent == null) return SimpleResult.Error;
            var list = children.ToList();
            if (Transactions != null)
            {
                // Under transactions a write is refused outside a writing transaction, and a rollback restores the links.
                var before = links.ToList();
                if (!Transactions.RecordUndo(() => { links.Clear(); links.AddRange(before); RaiseChildrenChanged(parent); }).Succeeded)
                    return SimpleResult.Error;
            }
            links.RemoveAll(l => ReferenceEquals(l.Item1, parent));
            links.AddRange(list.Select(c => Tuple.Create(parent, c)));
            RaiseChildrenChanged(parent);
            return SimpleResult.Success;
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower) { return parent == null ? SimpleResult.Error : SimpleResult.Success; }

        /// <summary>Adds the nodes as children of parent just before follower (at the end when follower is null); without a parent, as top nodes.</summary>
        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            if (parent == null) { roots.AddRange(eN); RaiseEvent(); return SimpleResult.Success; }
            var children = Children(parent).ToList();
            int at = follower == null ? children.Count : children.FindIndex(c => ReferenceEquals(c, follower));
            if (at < 0) return SimpleResult.Error;
            children.InsertRange(at, eN);
            return Set(parent, children);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent) { return SimpleResult.Success; }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            var remove = eN.ToList();
            return Set(parent, Children(parent).Where(c => !remove.Contains(c)).ToList());
        }

        public IRelationAccessor InverseRelation { get { return null; } }

        public IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower) { return Enumerable.Empty<IGenerator<IObjectBase>>(); }

        public IType GetValueType(IObjectBase node) { return null; }

        private void RaiseChildrenChanged(IObjectBase parent)
        {
            var args = new SimpleForestChangedEventArgs<IObjectBase>();
            args.SetTopNodesChanged(true);
            args.SetChildrenChanged(new SimpleFunction<IObjectBase, bool>(o => ReferenceEquals(o, parent)) { GetRelatedBackwardFunctor = b => b ? new[] { parent } : Enumerable.Empty<IObjectBase>() });
            RaiseEvent(args);
        }
    }

    /// <summary>A generator making each element with the functor it is given; any number of elements can be made.</summary>
    public class FunctorGenerator<T> : IGenerator<T>
    {
        private readonly Func<IList, T> make;

        public FunctorGenerator(Func<IList, T> make) { this.make = make; }

        public Bool3 CanGenerateMultiple1(int n, IList args) { return n >= 0 ? Bool3.True : Bool3.False; }

        public IEnumerable<T> GenerateMultiple1(int n, IList args) { return Enumerable.Range(0, n).Select(i => make(args)).ToList(); }

        public void GetGenerateMultipleRange1(out int min, out int max, IList args)
        {
            min = 0;
            max = int.MaxValue;
        }
    }
}
