// Own code of the torneTec Foundation (sequence forests: a forest read by paths, and the linked path list), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>What changed in a sequence forest: the paths whose children changed (null: anything may have).</summary>
    public class SeqForestChangedEventArgs<T> : EventArgs
    {
        public SeqForestChangedEventArgs(IFunction<IEnumerable<T>, bool> childrenChanged) { ChildrenChanged = childrenChanged; }

        public IFunction<IEnumerable<T>, bool> ChildrenChanged { get; }
    }

    /// <summary>
    /// A forest read by paths: the children of a node depend on the whole path (sequence of nodes from the top) that leads
    /// to it; the empty sequence has the top nodes as its children.
    /// </summary>
    public interface ISeqForest<T> : IGenericEventSource<ISeqForest<T>, SeqForestChangedEventArgs<T>>, IDisposable
    {
        /// <summary>The children of the node at the end of the path seq (the top nodes for the empty sequence).</summary>
        IEnumerable<T> Children(IEnumerable<T> seq);
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.SeqForest
{
    /// <summary>A base for sequence forests: subclasses give the children of a path; Changed through <see cref="ChangedWrapper"/>.</summary>
    public abstract class BasicSeqForest<T> : DisposableBase, ISeqForest<T>
    {
        public EventWrapper<ISeqForest<T>, SeqForestChangedEventArgs<T>> ChangedWrapper;

        public virtual event VoidFunctor<ISeqForest<T>, SeqForestChangedEventArgs<T>> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        public virtual void RaiseEvent(SeqForestChangedEventArgs<T> args) { ChangedWrapper.RaiseEvent(this, args); }

        public abstract IEnumerable<T> Children(IEnumerable<T> seq);
    }

    /// <summary>The sequence forest of a plain forest: the children of a path are the forest's children of its last node.</summary>
    public class ForestSeqForest<T> : BasicSeqForest<T>
    {
        private readonly IForest<T> forest;

        public ForestSeqForest(IForest<T> forest)
        {
            this.forest = forest;
            VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> forward = (s, e) => RaiseEvent(new SeqForestChangedEventArgs<T>(null));
            ChangedWrapper.SetConnectFunctors(o => forest.Changed += forward, o => forest.Changed -= forward);
        }

        public IForest<T> Forest { get { return forest; } }

        public override IEnumerable<T> Children(IEnumerable<T> seq)
        {
            if (forest == null) return System.Linq.Enumerable.Empty<T>();
            var list = seq == null ? new List<T>() : seq.ToList();
            return list.Count == 0 ? forest.TopNodes : forest.Children(list[list.Count - 1]);
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>An immutable singly linked list: a head and the rest (null for the end); a path from a node up to the top.</summary>
    public class LinkedList<T>
    {
        public LinkedList(T head, LinkedList<T> tail)
        {
            Head = head;
            Tail = tail;
        }

        public T Head { get; }

        public LinkedList<T> Tail { get; }
    }

    /// <summary>Reads linked lists.</summary>
    public static class LinkedListHelper
    {
        /// <summary>The elements from the head on (null: none).</summary>
        public static IEnumerable<T> GetEnumerable<T>(LinkedList<T> list)
        {
            for (var l = list; l != null; l = l.Tail) yield return l.Head;
        }

        /// <summary>The elements from the last (the top) to the head: the path in top-down order.</summary>
        public static IEnumerable<T> GetReverseEnumerable<T>(LinkedList<T> list)
        {
            return GetEnumerable(list).Reverse();
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.SeqForest
{
    /// <summary>Makes sequence forests.</summary>
    public static class SeqForestCreator
    {
        /// <summary>The sequence forest of a plain forest (children of a path: the forest's children of its last node).</summary>
        public static ISeqForest<T> CreateForIForest<T>(IForest<T> forest) { return new ForestSeqForest<T>(forest); }
    }
}
