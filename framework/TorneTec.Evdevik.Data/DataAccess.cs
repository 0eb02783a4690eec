using System.Collections;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    /// <summary>An element of a data model.</summary>
    public interface IObjectBase
    {
    }

    /// <summary>Maps objects of T to values of R: reads them and writes them back; as a property, its setter gives the result.</summary>
    public interface IDataMapper<T, R> : IProperty<T, R>
    {
        R GetValue(T obj);

        IResult SetValue(T obj, R value);

        new IFunction<Pair<T, R>, IResult> SetterFunction { get; }
    }

    /// <summary>Reads and writes one property of model elements.</summary>
    public interface IDataAccessor<T> : IDataMapper<IObjectBase, T>
    {
    }

    /// <summary>A relation of the model seen as a forest: top nodes and children of each parent.</summary>
    public interface IRelationAccessor : IRelation
    {
        /// <summary>The relation the other way round (children to parents); null when there is none.</summary>
        IRelationAccessor InverseRelation { get; }

        /// <summary>Generators of candidates for a new child of parent placed just before follower (at the end when follower is null).</summary>
        IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower = null);

        /// <summary>The value type of a node in this relation; null when it has none.</summary>
        IType GetValueType(IObjectBase node);
    }

    /// <summary>Makes new elements of the model.</summary>
    public interface IGenerator<T>
    {
        Bool3 CanGenerateMultiple1(int n, IList args);

        IEnumerable<T> GenerateMultiple1(int n, IList args);

        void GetGenerateMultipleRange1(out int min, out int max, IList args);
    }

    /// <summary>Looks up the data accessors, relation accessors, generators and data mappers of a model by name.</summary>
    public interface IAccessorAccess
    {
        IDataAccessor<T> GetDataAccessor1<T>(string name, IList args);

        IEnumerable<string> DataAccessorNames { get; }

        bool IsDataAccessorName(string name);

        IRelationAccessor GetRelationAccessor1(string name, IList args);

        IEnumerable<string> RelationAccessorNames { get; }

        bool IsRelationAccessorName(string name);

        IGenerator<T> GetGenerator1<T>(string name, IList args);

        IEnumerable<string> GeneratorNames { get; }

        bool IsGeneratorName(string name);

        IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args);

        IEnumerable<string> DataMapperNames { get; }

        bool IsDataMapperName(string name);

        IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor);
    }

    /// <summary>Shorter writes to forests and relations: append children, remove nodes, generators at the end.</summary>
    public static class IForestExtensions
    {


        /// <summary>Removes the nodes from wherever they are children.</summary>
        public static IResult Remove<T>(this IForest<T> forest, IEnumerable<T> eN) where T : class
        {
            var remove = new List<T>(eN);
            var parents = new List<T>();
            var pending = new Stack<T>(forest.TopNodes);
            while (pending.Count > 0)
            {
                var p = pending.Pop();
                foreach (var c in forest.Children(p))
                {
                    if (remove.Contains(c) && !parents.Contains(p)) parents.Add(p);
                    pending.Push(c);
                }
            }
            // Nodes that are nobody's child are top nodes: the forest removes those with no parent.
            if (parents.Count == 0) return forest.Remove(remove, null);
            IResult result = null;
            foreach (var p in parents)
            {
                result = forest.Remove(remove, p);
                if (!result.Succeeded) return result;
            }
            return result;
        }

    }

    /// <summary>The calls of generators with their arguments written in the call.</summary>
    public static class IGeneratorExtensions
    {
        public static IEnumerable<T> GenerateMultiple<T>(this IGenerator<T> generator, int n, params object[] args)
        {
            return generator.GenerateMultiple1(n, args);
        }

        /// <summary>One new element.</summary>
        public static T Generate<T>(this IGenerator<T> generator, params object[] args)
        {
            foreach (var t in generator.GenerateMultiple1(1, args)) return t;
            return default(T);
        }
    }

    /// <summary>The lookups of <see cref="IAccessorAccess"/> with their arguments written in the call, and one-element writes to relations.</summary>
    public static class IAccessorAccessExtensions
    {
        /// <summary>Adds the child to parent just before follower (at the end when follower is null).</summary>
        public static IResult Add(this IRelationAccessor relation, IObjectBase child, IObjectBase parent, IObjectBase follower)
        {
            return relation.Add(new[] { child }, parent, follower);
        }

        /// <summary>Appends the child as the last child of parent.</summary>
        public static IResult Add(this IRelationAccessor relation, IObjectBase child, IObjectBase parent)
        {
            return relation.Add(new[] { child }, parent, null);
        }

        /// <summary>Adds the node as a top node.</summary>
        public static IResult Add(this IRelationAccessor relation, IObjectBase node)
        {
            return relation.Add(new[] { node }, null, null);
        }

        public static IResult Remove(this IRelationAccessor relation, IObjectBase child, IObjectBase parent)
        {
            return relation.Remove(new[] { child }, parent);
        }

        /// <summary>Removes the node wherever it is a child (or a top node).</summary>
        public static IResult Remove(this IRelationAccessor relation, IObjectBase node)
        {
            return relation.Remove(new[] { node });
        }

        /// <summary>Whether the node can become a top node.</summary>
        public static IResult CanAdd(this IRelationAccessor relation, IObjectBase node)
        {
            return relation.CanAdd(new[] { node });
        }

        public static IDataAccessor<T> GetDataAccessor<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetDataAccessor1<T>(name, args);
        }

        public static IRelationAccessor GetRelationAccessor(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetRelationAccessor1(name, args);
        }

        public static IGenerator<T> GetGenerator<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetGenerator1<T>(name, args);
        }

        public static IDataMapper<T, R> GetDataMapper<T, R>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetDataMapper1<T, R>(name, args);
        }
    }

    /// <summary>The data part of an <see cref="Access"/>: where the accessors of the model are found, and their change notifications.</summary>
    public abstract class DataAspect : AspectBase, IAccessorAccess, IAccessorChangeRegistration
    {
        /// <summary>What a transaction changed in the data: which data and relation accessors.</summary>
        public abstract class EventArgs : System.EventArgs
        {
            public abstract IEnumerable<string> GetDataAccessor1Changes { get; }
            public abstract bool HasGetDataAccessor1Changed(string name);
            public abstract IEnumerable<IDataAccessor<T>> GetChangedDataAccessors<T>();
            public abstract bool HasDataAccessorChanged<T>(IDataAccessor<T> dataAcc);
            public abstract IEnumerable<string> GetRelationAccessor1Changes { get; }
            public abstract bool HasGetRelationAccessor1Changed(string name);
            public abstract IEnumerable<IRelationAccessor> ChangedRelationAccessors { get; }
            public abstract bool HasRelationAccessorChanged(IRelationAccessor relationAcc);
        }

        /// <summary>Decides which elements are the same; by default reference equality.</summary>
        public virtual IEqualityComparer<IObjectBase> EqualityComparer { get { return EqualityComparer<IObjectBase>.Default; } }

        public abstract IDataAccessor<T> GetDataAccessor1<T>(string name, IList args);

        public abstract IEnumerable<string> DataAccessorNames { get; }

        public abstract bool IsDataAccessorName(string name);

        public abstract IRelationAccessor GetRelationAccessor1(string name, IList args);

        public abstract IEnumerable<string> RelationAccessorNames { get; }

        public abstract bool IsRelationAccessorName(string name);

        public abstract IGenerator<T> GetGenerator1<T>(string name, IList args);

        public abstract IEnumerable<string> GeneratorNames { get; }

        public abstract bool IsGeneratorName(string name);

        public abstract IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args);

        public abstract IEnumerable<string> DataMapperNames { get; }

        public abstract bool IsDataMapperName(string name);

        public abstract IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor);

        /// <summary>Runs an operation outside the data (a file change) with its undo, and nothing to clean up.</summary>
        public IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor)
        {
            return ExecuteExternalOperation(doFunctor, undoFunctor, null);
        }

        private VoidFunctor<DisposableBase, EventArgs> disposeHandlers;

        /// <summary>Raised when the data aspect is disposed (its argument is null: nothing of the data changed).</summary>
        public new virtual event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            add { disposeHandlers += value; }
            remove { disposeHandlers -= value; }
        }

        public override void Dispose()
        {
            if (IsDisposed) return;
            disposeHandlers?.Invoke(this, null);
            base.Dispose();
        }

        public virtual void RegisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA) { }

        public virtual void UnregisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA) { }

        public virtual void RegisterForRelationAccessorChangeNotification(IRelationAccessor rA) { }

        public virtual void UnregisterForRelationAccessorChangeNotification(IRelationAccessor rA) { }
    }

    /// <summary>The context of all access to one data model: its data, transactions, conflicts, conversions and meta information.</summary>
    public class Access : DisposableBase
    {
        private DataAspect dataAspect;
        private TransactionAspect transactionAspect;
        private ConflictAspect conflictAspect;
        private ConversionAspect conversionAspect;
        private MetaInfoAspect metaInfoAspect;

        public DataAspect DataAspect { get { return dataAspect; } set { dataAspect = Own(value); } }

        public TransactionAspect TransactionAspect { get { return transactionAspect; } set { transactionAspect = Own(value); } }

        public ConflictAspect ConflictAspect { get { return conflictAspect; } set { conflictAspect = Own(value); } }

        public ConversionAspect ConversionAspect { get { return conversionAspect; } set { conversionAspect = Own(value); } }

        public MetaInfoAspect MetaInfoAspect { get { return metaInfoAspect; } set { metaInfoAspect = Own(value); } }

        private T Own<T>(T aspect) where T : AspectBase
        {
            if (aspect != null && aspect.Access == null) aspect.Access = this;
            return aspect;
        }

        public override string ToString()
        {
            return metaInfoAspect != null ? "Access(" + metaInfoAspect.Name + ")" : base.ToString();
        }
    }
}
