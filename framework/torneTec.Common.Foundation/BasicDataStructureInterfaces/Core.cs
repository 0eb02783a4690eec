using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    // Functors with a ref (FunctorR) or out (FunctorO) first argument.
    public delegate TResult FunctorR<T1, out TResult>(ref T1 arg1);
    public delegate TResult FunctorR<T1, in T2, out TResult>(ref T1 arg1, T2 arg2);
    public delegate TResult FunctorR<T1, in T2, in T3, out TResult>(ref T1 arg1, T2 arg2, T3 arg3);
    public delegate TResult FunctorO<T1, out TResult>(out T1 arg1);
    public delegate TResult FunctorO<T1, in T2, out TResult>(out T1 arg1, T2 arg2);
    public delegate TResult FunctorO<T1, in T2, in T3, out TResult>(out T1 arg1, T2 arg2, T3 arg3);

    /// <summary>The outcome of an operation that can fail, with the message that says why.</summary>
    public interface IResult
    {
        bool Succeeded { get; }

        /// <summary>Label namespace, label and named arguments of the message; null when there is none.</summary>
        Triple<string, string, IList<Pair<string, object>>> MessageInformation { get; }
    }

    /// <summary>A set that can be read: membership, count and the comparer that decides membership.</summary>
    public interface IReadSet<T> : IEnumerable<T>
    {
        bool Contains(T element);

        /// <summary>The same as Contains.</summary>
        bool IsIn(T element);

        event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;

        int Count { get; }

        IEqualityComparer<T> EqualityComparer { get; }
    }

    /// <summary>A source of Changed events with a typed sender.</summary>
    public interface IGenericEventSource<TSender, TEventArgs>
    {
        event VoidFunctor<TSender, TEventArgs> Changed;
    }

    /// <summary>What changed in a forest: its top nodes, the children of some parents, or nodes' data.</summary>
    public abstract class ForestChangedEventArgs<T> : EventArgs
    {
        /// <summary>True when the top nodes changed.</summary>
        public abstract bool TopNodesChanged { get; }

        /// <summary>Maps each node to whether its children changed.</summary>
        public abstract ChildrenChangedFunction<T> ChildrenChanged { get; }

        /// <summary>Maps each node to the children appended to it (from which index), where only appending happened.</summary>
        public abstract IFunction<T, Pair<int, IEnumerable<T>>> ChildrenAppended { get; }

        /// <summary>Maps each node to whether its data changed.</summary>
        public abstract IFunction<T, bool> MetaDataChanged { get; }
    }

    /// <summary>A forest: ordered top nodes, each node with ordered children; reading, checked writing and a Changed event.</summary>
    public interface IForest<T> : IGenericEventSource<IForest<T>, ForestChangedEventArgs<T>>
    {
        IEnumerable<T> TopNodes { get; }
        IEnumerable<T> GetTopNodes(IFunction<T, bool> filter);
        bool IsTopNode(T node);
        IEnumerable<T> Children(T parent);
        IEnumerable<IEnumerable<T>> Children(IEnumerable<T> eN);
        IEnumerable<T> Children(T parent, IFunction<T, bool> filter);
        bool IsChild(T parent, T node);
        bool IsLeaf(T node);
        IEnumerable<bool> IsLeaf(IEnumerable<T> eN);

        IResult IsChangeable(T parent);
        IResult CanAdd(IEnumerable<T> eN);
        IResult CanAdd(IEnumerable<T> eN, T parent, T follower);
        /// <summary>Adds eN as children of parent (top nodes when parent is null) just before follower, the sibling that will follow them; at the end when follower is null.</summary>
        IResult Add(IEnumerable<T> eN, T parent, T follower);
        IResult CanRemove(IEnumerable<T> eN);
        IResult CanRemove(IEnumerable<T> eN, T parent);
        IResult Remove(IEnumerable<T> eN, T parent);
        IResult CanRemoveRange(T parent, long first, long count);
        IResult RemoveRange(T parent, long first, long count);
        IResult CanClear(T parent);
        IResult Clear(T parent);
        IResult CanSet(T parent, IEnumerable<T> children);
        IResult Set(T parent, IEnumerable<T> children);
    }

    /// <summary>What changed in a property: the objects whose value changed, and whose data changed.</summary>
    public abstract class PropertyChangedEventArgs<T, R> : EventArgs
    {
        /// <summary>Maps each object to whether its value changed.</summary>
        public abstract IFunction<T, bool> Changed { get; }

        /// <summary>Maps each object to whether the data describing its value changed.</summary>
        public abstract IFunction<T, bool> MetaDataChanged { get; }

        /// <summary>Maps each object to whether its additional information changed; null where it did not.</summary>
        public virtual IFunction<T, bool> AdditionalInformationChanged { get { return null; } }
    }

    /// <summary>A property: a function from objects to values, and where it can be set, a setter; with its value type, text form and transactions.</summary>
    public interface IProperty<T, R> : IGenericEventSource<object, PropertyChangedEventArgs<T, R>>, ITransaction, IAdditionalInformation
    {
        IFunction<T, R> GetterFunction { get; }

        /// <summary>Sets the value (Second) of the object (First); gives whether it was set. Null when read-only.</summary>
        IFunction<Pair<T, R>, bool> SetterFunction { get; }

        /// <summary>Whether the value of an object can be set.</summary>
        IFunction<T, Bool3> SettableFunction { get; }

        /// <summary>The value type of each object's value.</summary>
        IFunction<T, IType> ValueTypeFunction { get; }

        IFunction<T, string> StringGetterFunction { get; }

        IFunction<Pair<T, string>, bool> StringSetterFunction { get; }

        IFunction<Pair<T, string>, object> IndividualAdditionalInformationFunction { get; }

        IFunction<Pair<Pair<T, string>, object>, bool> IndividualAdditionalInformationSetterFunction { get; }

        /// <summary>The full result (with its messages) of the last set on this thread, where the setter's bool says less; null where none is kept.</summary>
        Functor<IResult> LocalResultFunctor { get; }
    }

    /// <summary>One change that can be undone and redone.</summary>
    public interface IUndoRedo
    {
        bool CanUndo { get; }
        bool CanRedo { get; }
        bool IsAlive { get; }
        void Undo();
        void Redo();
        string Description { get; }
    }

    /// <summary>A sequence of items one can go back and forth in (an undo stack).</summary>
    public interface IForwardBackward<T>
    {
        /// <summary>Moves steps forward (positive) or backward (negative).</summary>
        void Move(int steps);

        void Add(T item);
        bool CanBackward { get; }
        bool CanForward { get; }
        T Backward();
        T Forward();
        IEnumerable<T> BackwardItems { get; }
        IEnumerable<T> ForwardItems { get; }
        void Clear();
    }

    /// <summary>A running transaction, handed back to end it.</summary>
    public interface ITransactionInstance
    {
    }

    /// <summary>What a finished transaction did, to undo it.</summary>
    public interface IUndo
    {
        void Undo();
    }

    /// <summary>Something whose changes run in transactions: read and write transactions, and undoable ones.</summary>
    public interface ITransaction
    {
        void BeginTransaction(bool undoRequested);
        IUndo EndTransaction();
        ITransactionInstance BeginReadTransaction();
        bool BeginReadTransaction(TimeSpan tS, out ITransactionInstance tI);
        ITransactionInstance BeginWriteTransaction();
        bool BeginWriteTransaction(TimeSpan tS, out ITransactionInstance tI);
        void EndReadTransaction(ITransactionInstance tI);
        void EndWriteTransaction(ITransactionInstance tI);
    }

    /// <summary>Finds the elements that match given arguments.</summary>
    public interface IMatcher<T>
    {
        int GetNumberOfArguments();
        bool TryGetMatch(IList args, out IEnumerable<T> matchingElements);
    }

    /// <summary>Something that can give a localized form of one of its properties.</summary>
    public interface ILocalizable
    {
        bool TryLocalize(string staticEnv, string dynEnv, string prop, IList args, out object localization);
    }

    /// <summary>Steers a long operation: asked whether to go on.</summary>
    public interface ISteerer
    {
        bool Continue { get; }

        /// <summary>Asks the steerer a question (named by key, about the subject); the answer's type depends on the question.</summary>
        object Query(string key, object subject);
    }

    /// <summary>Keeps extra named information.</summary>
    public interface IAdditionalInformation
    {
        object AdditionalInformation(string name);

        /// <summary>Gives whether the information was kept.</summary>
        bool SetAdditionalInformation(string name, object v);
    }

    /// <summary>
    /// A relation between T and R: which pairs are in it, forward to the related values, backward to the arguments
    /// related to a value; PreSet and PostSet are the arguments and values it has (null where they are not listed).
    /// </summary>
    public interface IRelation<T, R>
    {
        IEnumerable<T> PreSet { get; }
        IEnumerable<R> PostSet { get; }
        Bool3 IsIn(T t1, R t2);
        IEnumerable<R> GetRelatedForward(T t);
        IEnumerable<T> GetRelatedBackward(R t);
    }

    /// <summary>A function that can be reverted: from a result back to the one argument.</summary>
    public interface IRevertableFunction<T, R> : IFunction<T, R>
    {
        T ReverseApply(R result);
    }

    /// <summary>Runs work items later, in order.</summary>
    public interface IScheduler
    {
        void Schedule(VoidFunctor work);
    }

    /// <summary>Marks a member that callers should no longer use, with what to use instead.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class DeprecatedAttribute : Attribute
    {
        public DeprecatedAttribute(string message) { Message = message; }

        public string Message { get; }
    }
}
