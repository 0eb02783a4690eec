// Own code of the torneTec Foundation (changeable sets, levelled forests, vertices, marked forests and the property manager
// of views and substructures), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A set that can be changed (e.g. the selection a view writes).</summary>
    public interface IChangeSet<T>
    {
        /// <summary>Adds the element; gives whether it was not in the set before.</summary>
        bool Add(T element);

        void Clear();
    }

    /// <summary>A forest whose nodes carry their level (depth) with them: nodes are (level, element) pairs.</summary>
    public interface ILevelledForest<T> : IForest<Pair<int, T>>
    {
    }

    /// <summary>A vertex of a graph (a node of a tree of entities): its element and its neighbours.</summary>
    public interface IVertex<T>
    {
        T Element { get; }

        IEnumerable<IVertex<T>> Successors { get; }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>A set that accepts transaction brackets (BeginTransaction/EndTransaction, nested); its changes are still
    /// raised at once, each as it happens (the brackets only count their depth).</summary>
    public class TransactionedSet<T> : Set<T>, ITransaction
    {
        private int depth;

        public void BeginTransaction(bool undoRequested) { depth++; }

        public IUndo EndTransaction()
        {
            if (depth > 0) depth--;
            return null;
        }

        public ITransactionInstance BeginReadTransaction() { return null; }

        public bool BeginReadTransaction(TimeSpan tS, out ITransactionInstance tI) { tI = null; return true; }

        public ITransactionInstance BeginWriteTransaction() { BeginTransaction(false); return null; }

        public bool BeginWriteTransaction(TimeSpan tS, out ITransactionInstance tI) { tI = BeginWriteTransaction(); return true; }

        public void EndReadTransaction(ITransactionInstance tI) { }

        public void EndWriteTransaction(ITransactionInstance tI) { EndTransaction(); }
    }

    /// <summary>
    /// The properties of entities, by view: each view gives, for an entity (and the ancestor whose tags order the categories),
    /// a forest of properties and categories, each marked with the substructures (tabs) it is shown in.
    /// </summary>
    public class PropertyManager<T> : PropertyManagerBase
    {
        private readonly Dictionary<string, Functor<T, T, IMarkedForest<IProperty<T, object>, string>>> views =
            new Dictionary<string, Functor<T, T, IMarkedForest<IProperty<T, object>, string>>>();
        private readonly List<string> viewOrder = new List<string>();
        private readonly List<string> substructures = new List<string>();
        private readonly HashSet<IProperty<T, object>> categories = new HashSet<IProperty<T, object>>();
        private double orderNumber;

        public string DefaultView { get; set; }

        public string DefaultSubstructure { get; set; }

        public IReadOnlyCollection<string> OrderedSubstructures { get { return substructures.AsReadOnly(); } }

        public IEnumerable<string> GetAllViews() { return viewOrder; }

        /// <summary>Whether the property is a regular property (not a category).</summary>
        public bool IsRegularProperty(IProperty<T, object> property) { return !categories.Contains(property); }

        /// <summary>The marked property forest of the view for entity (ancestor: whose tags order the categories); empty for an unknown view.</summary>
        public IMarkedForest<IProperty<T, object>, string> GetPropertyForestWithSubstructures(string view, T entity, T ancestor)
        {
            return view != null && views.TryGetValue(view, out var f) ? f(entity, ancestor) : new MarkedForest<IProperty<T, object>, string>();
        }

        public override double GetNextInterpreterContextOrderNumber() { return ++orderNumber; }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary
{
    /// <summary>An in-memory marked forest: nodes added under parents, each with its marks.</summary>
    public class MarkedForest<T, M> : BasicForest<T>, IMarkedForest<T, M>
    {
        private readonly List<T> topNodes = new List<T>();
        private readonly Dictionary<T, List<T>> children = new Dictionary<T, List<T>>();
        private readonly Dictionary<T, HashSet<M>> marks = new Dictionary<T, HashSet<M>>();

        /// <summary>Adds node under parent (a top node where parent is null) with its marks.</summary>
        public void Add(T node, T parent, params M[] nodeMarks)
        {
            if (parent == null) topNodes.Add(node);
            else
            {
                if (!children.TryGetValue(parent, out var list)) children[parent] = list = new List<T>();
                list.Add(node);
            }
            if (!marks.TryGetValue(node, out var set)) marks[node] = set = new HashSet<M>();
            foreach (var m in nodeMarks) set.Add(m);
            RaiseEvent(SimpleForestChangedEventArgs<T>.CreateTopNodesChanged());
        }

        public override IEnumerable<T> TopNodes
        {
            get { return topNodes.ToList(); }
            set { throw new NotSupportedException(); }
        }

        public override IEnumerable<T> Children(T parent)
        {
            return parent != null && children.TryGetValue(parent, out var list) ? list.ToList() : new List<T>();
        }

        public IEnumerable<M> Marks() { return marks.Values.SelectMany(s => s).Distinct().ToList(); }

        public bool IsMarked(T node, M mark) { return node != null && marks.TryGetValue(node, out var s) && s.Contains(mark); }
    }
}
