using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    /// <summary>One read or write transaction of an access.</summary>
    public interface IAccessTransaction : IDisposable
    {
        Access Access { get; }

        bool IsWriteTransaction { get; }

        /// <summary>True while the write transaction may change data (not switched back to reading).</summary>
        bool IsInWritingState { get; }
    }

    /// <summary>The changes one transaction made to data accessors and relation accessors.</summary>
    public interface IDataAspectChangeCollection
    {
        bool IsForRollback { get; set; }

        void AddDataAccessorChange<T>(string name, IDataAccessor<T> dataAccessor, PropertyChangedEventArgs<IObjectBase, T> args);

        void AddRelationAccessorChange(string name, IRelationAccessor relationAccessor, ForestChangedEventArgs<IObjectBase> args);

        IEnumerable<string> GetDataAccessor1Changes { get; }

        bool HasGetDataAccessor1Changed(string name);

        IEnumerable<IDataAccessor<T>> GetChangedDataAccessors<T>();

        bool HasDataAccessorChanged<T>(IDataAccessor<T> dataAcc);

        IEnumerable<string> GetRelationAccessor1Changes { get; }

        bool HasGetRelationAccessor1Changed(string name);

        IEnumerable<IRelationAccessor> ChangedRelationAccessors { get; }

        bool HasRelationAccessorChanged(IRelationAccessor relationAcc);
    }

    /// <summary>A part of an <see cref="Access"/>; it knows the access it belongs to.</summary>
    public abstract class AspectBase : DisposableBase
    {
        public Access Access { get; set; }
    }

    /// <summary>The transactions of an access: read and write transactions, undo and redo, and their events.</summary>
    public abstract class TransactionAspect : AspectBase
    {
        /// <summary>Whether the access is in a write transaction now.</summary>
        public class IsInWriteTransactionEventArgs : System.EventArgs
        {
            public IsInWriteTransactionEventArgs() { }

            public IsInWriteTransactionEventArgs(bool isInWriteTransaction) { IsInWriteTransaction = isInWriteTransaction; }

            public bool IsInWriteTransaction { get; set; }
        }

        /// <summary>What a finished transaction changed.</summary>
        public abstract class TransactionEndEventArgs : System.EventArgs
        {
            public abstract DataAspect.EventArgs DataAspect { get; }
            public abstract MetaInfoAspect.EventArgs MetaInfoAspect { get; }
            public abstract IAccessTransaction Transaction { get; }
            public abstract IUndoRedo UndoRedo { get; }
            public abstract bool ChangeStateChanged { get; }
            public abstract bool WasUndo { get; }
            public abstract bool WasRedo { get; }
            public abstract long TransactionNumber { get; }
        }

        public abstract bool TryStartReadTransaction(TimeSpan maxWait, out IAccessTransaction transaction);
        public abstract void EndReadTransaction(IAccessTransaction tA);
        public abstract bool CanRead();

        public virtual bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, out IAccessTransaction transaction)
        {
            return TryStartWriteTransaction(maxWait, isWriteState, false, out transaction);
        }

        public abstract bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, bool disableUndo, out IAccessTransaction transaction);
        public abstract void SwitchToWritingState(IAccessTransaction tA);
        public virtual void SwitchToReadingState(IAccessTransaction tA) { }
        public abstract void EndWriteTransaction(IAccessTransaction tA);
        public abstract bool CanRollbackWriteTransaction(IAccessTransaction tA);
        public abstract IResult RollbackWriteTranaction(IAccessTransaction tA);
        public abstract bool CanWrite();
        public abstract bool IsInWriteTransaction { get; }
        public abstract bool IsCurrentThreadInWriteTransaction { get; }
        public abstract bool CanUndo(IUndoRedo uR);
        public abstract bool CanRedo(IUndoRedo uR);
        public abstract bool IsAlive(IUndoRedo uR);
        public abstract bool TryUndo(IUndoRedo uR, TimeSpan maxWait);
        public abstract bool TryRedo(IUndoRedo uR, TimeSpan maxWait);
        public abstract bool IsInUndoOrRedoState { get; }
        public abstract Bool3 EnsureUpToDate(ref IObjectBase instance);
        public abstract bool IsChanged { get; }
        public abstract void ResetChanged();

        public virtual void SetShortDescription(IAccessTransaction aT, string desc) { }
        public virtual string GetShortDescription(IUndoRedo uR) { return uR?.Description; }

        /// <summary>Makes the transaction the current one of the calling thread until the result is disposed.</summary>
        public virtual IDisposable ActivateTransactionForThread(IAccessTransaction transaction) { return new Nothing(); }

        public abstract event VoidFunctor<Access, TransactionEndEventArgs> Changed;
        public abstract event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionEndNotification;
        public abstract event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionLeavesWritingStateNotification;
        public abstract event VoidFunctor<Access, IsInWriteTransactionEventArgs> IsInWriteTransactionChanged;

        /// <summary>Starts a read transaction, waiting as long as needed; throws when none can be started.</summary>
        public IAccessTransaction StartReadTransaction()
        {
            if (!TryStartReadTransaction(TimeSpan.MaxValue, out IAccessTransaction t)) throw new InvalidOperationException("No read transaction could be started.");
            return t;
        }

        /// <summary>Starts a write transaction, waiting as long as needed; throws when none can be started.</summary>
        public IAccessTransaction StartWriteTransaction(bool isWriteState)
        {
            return StartWriteTransaction(isWriteState, false);
        }

        public IAccessTransaction StartWriteTransaction(bool isWriteState, bool disableUndo)
        {
            if (!TryStartWriteTransaction(TimeSpan.MaxValue, isWriteState, disableUndo, out IAccessTransaction t)) throw new InvalidOperationException("No write transaction could be started.");
            return t;
        }

        private sealed class Nothing : IDisposable { public void Dispose() { } }
    }

    /// <summary>What is known about an access: its name, base directory, related accesses and associated resources.</summary>
    public abstract class MetaInfoAspect : AspectBase
    {
        /// <summary>What changed in the meta information.</summary>
        public abstract class EventArgs : System.EventArgs
        {
            public abstract bool ChangeStateChanged { get; }
            public abstract bool NameChanged { get; }
            public abstract bool BaseDirectoryChanged { get; }
            public abstract bool OmitTransactionChecksChanged { get; }
            public abstract bool AssociatedResourcesChanged { get; }
        }

        /// <summary>How the undo/redo entries of an access are written.</summary>
        public class UndoRedoSerializationSettings
        {
        }

        public abstract string Name { get; set; }
        public abstract string BaseDirectory { get; set; }
        public abstract bool OmitTransactionChecks { get; set; }
        public abstract UndoRedoSerializationSettings UndoRedoSerialization { get; set; }
        public abstract Access GetRelatedAccess1(string name, IList args);

        public Access GetRelatedAccess(string name, params object[] args) { return GetRelatedAccess1(name, args); }

        public abstract IEnumerable<object> AssociatedResources { get; }
        public abstract object AddAssociatedResource();
        public abstract void RemoveAssociatedResource(object aR);
        public abstract void AttachAssociatedResourceData(object aR, string key, string v);
        public abstract void RemoveAssociatedResourceData(object aR, string key);
        public abstract IEnumerable<string> GetAttachedAssociatedResourceDataKeys(object aR);
        public abstract string GetAttachedAssociatedResourceData(object aR, string key);

        public virtual bool HasAttachedAssociatedResourceDataKey(object aR, string key)
        {
            foreach (var k in GetAttachedAssociatedResourceDataKeys(aR)) if (k == key) return true;
            return false;
        }

        public abstract event VoidFunctor<Access, EventArgs> Changed;
    }

    /// <summary>The conflict types of an access, by name and by set.</summary>
    public abstract class ConflictAspect : AspectBase
    {
        public abstract IEnumerable<string> ConflictTypeNames { get; }
        public abstract IEnumerable<IConflictType2> ConflictTypes { get; }
        public abstract IConflictType2 GetConflictType(string name);
        public abstract IEnumerable<string> ConflictTypeSetNames { get; }
        public abstract IEnumerable<IConflictType2> GetConflictTypes(string setName);
        public abstract IEnumerable<string> GetConflictTypeSetNames(string name);
    }

    /// <summary>Converts objects between accesses and to and from objects outside any access.</summary>
    public abstract class ConversionAspect : AspectBase
    {
        /// <summary>
        /// The elements of fromAccess converted into toAccess; those that cannot be converted come out as others
        /// (all of them where toAccess has no conversion aspect).
        /// </summary>
        public static IEnumerable<IObjectBase> Convert(Access toAccess, out IEnumerable<IObjectBase> others, Access fromAccess, IEnumerable<IObjectBase> elements)
        {
            var converted = new List<IObjectBase>();
            var notConverted = new List<IObjectBase>();
            foreach (var e in elements ?? new IObjectBase[0])
            {
                IObjectBase c = null;
                if (ReferenceEquals(toAccess, fromAccess)) converted.Add(e);
                else if (toAccess?.ConversionAspect != null && toAccess.ConversionAspect.ConvertFrom(ref c, fromAccess, e) && c != null) converted.Add(c);
                else notConverted.Add(e);
            }
            others = notConverted;
            return converted;
        }

        public abstract bool ConvertFrom(ref IObjectBase converted, Access fromApp, IObjectBase fromObj);
        public abstract bool ConvertTo(Access toApp, ref IObjectBase converted, IObjectBase fromObj);
        public abstract bool ConvertFromOutside(ref IObjectBase converted, object fromObj);
        public abstract bool ConvertToOutside(IObjectBase fromObj, ref object converted);
    }

    /// <summary>A kind of conflict in the data of an access: whether elements have it, and its hierarchy of findings.</summary>
    public interface IConflictType2 : IGenericEventSource<object, ConflictTypeChangedEventArgs>
    {
        string Name { get; }
        IConflictType2 CreateForAccess(Access access);
        bool HasConflict();
        bool HasConflict(IObjectBase oB);
        IForest<object> GetConflictHierarchy();
        IForest<object> GetConflictHierarchy(IReadSet<IObjectBase> subset);
        IEqualityComparer<object> GetConflictHierarchyEqualityComparer();
        IProperty<object, object> GetConflictHierarchyNameProperty();
        IEnumerable<IObjectBase> GetAssociatedElements(object hE);
        IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE);
        string GetDescription(object hierarchyElement);
        string GetProblemDescription(Func<IObjectBase, string> elementNameFunctor, IObjectBase oB);
    }

    /// <summary>The older form of a conflict type: conflicts between a host and its partners.</summary>
    public interface IConflictType
    {
        string Name { get; }

        /// <summary>Whether the partner (not the host) owns the conflict.</summary>
        Bool3 IsPartnerConflictOwner { get; }
        bool IsConflict(IObjectBase host, IObjectBase partner);
    }

    /// <summary>What a conflict type's Changed event passes.</summary>
    public class ConflictTypeChangedEventArgs : System.EventArgs
    {
    }

    /// <summary>Something of the model that has a value for each element: a data accessor, a relation, or an abstract value.</summary>
    public abstract class IFunctional
    {
        public enum FunctionalType
        {
            AbstractFunctional,
            DataAccessor,
            SimpleDataAccessor,
            RelationAccessor,
            RelationFunctional,
            Relation,
            Attribute,
            AttributeFunctional,
            PropertyWithSetter,
            Query,
            Transaction,
            TypeManager,
            GeneratorArgGetterOutput,
            SimpleGeneratorAndOutput
        }

        public abstract FunctionalType Kind { get; }
        public abstract IDataAccessor<object> DataAccessor { get; }
        public abstract IRelationAccessor RelationAccessor { get; }

        /// <summary>The value of the element: its data accessor's value, else its children in the relation.</summary>
        public virtual object GetValue(IObjectBase oB)
        {
            if (DataAccessor != null) return DataAccessor.GetValue(oB);
            if (RelationAccessor != null) return RelationAccessor.Children(oB);
            return null;
        }
        public virtual bool IsValueInIType(IObjectBase oB, IType type) { return type == null || type.IsValue(GetValue(oB)); }

        /// <summary>How well the element's value fits the type (1: it is a value of it); 1 where there is no type.</summary>
        public virtual double RateIsValueInIType(IObjectBase oB, IType type) { return type == null ? 1.0 : type.RateIsValue(GetValue(oB)); }
    }

    /// <summary>One row of a conflict table: the element of the conflict hierarchy it stands for.</summary>
    public interface IConflictTableRow<TSource>
    {
        TSource Instance { get; }

        string GetDescription();

        object GetName(Functor<IObjectBase, string> nameFunctor);

        object GetContext();
    }

}

namespace TorneTec.Evdevik.Data
{
    /// <summary>The loaded accesses of the program, the current one, and an undo stack per access.</summary>
    public abstract class ProgramStateBase
    {
        /// <summary>Raised before the current access changes: (new access, old access).</summary>
        public event VoidFunctor<Access, Access> CurrentAccessInstanceChanging;

        protected void ReportNewCurrentAccessInstance(Access newAccess, Access oldAccess)
        {
            CurrentAccessInstanceChanging?.Invoke(newAccess, oldAccess);
        }

        public abstract IEnumerable<Access> LoadedAccessInstances { get; }
        public abstract bool AccessIsLoaded(Access access);
        public abstract void AddLoadedAccessInstance(Access access);
        public abstract void RemoveLoadedAccessInstance(Access access);
        public abstract Access CurrentAccessInstance { get; set; }
        public abstract IForwardBackward<IUndoRedo> GetUndoStack(Access access);
    }

    /// <summary>What changed in the program state: the current access, and the accesses added and removed.</summary>
    public abstract class ProgramStateChangedEventArgs : System.EventArgs
    {
        public abstract Bool3 CurrentAccessInstanceChanged { get; }
        public abstract IEnumerable<Access> AddedAccessInstances { get; }
        public abstract IEnumerable<Access> RemovedAccessInstances { get; }
    }
}

namespace TorneTec.Evdevik.Data
{
    /// <summary>Transactions of an access as disposables, and the time measurements of conflict types.</summary>
    public static class AccessTransactionExtensions
    {
        /// <summary>A read transaction of the access that ends when disposed.</summary>
        public static IDisposable CreateReadTransaction(this Access access)
        {
            var aspect = access.TransactionAspect;
            var t = aspect.StartReadTransaction();
            return new End(() => aspect.EndReadTransaction(t));
        }

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IConflictType2, StopwatchExtended> hasConflictWatches =
            new System.Runtime.CompilerServices.ConditionalWeakTable<IConflictType2, StopwatchExtended>();

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IConflictType2, StopwatchExtended> hasConflictElementWatches =
            new System.Runtime.CompilerServices.ConditionalWeakTable<IConflictType2, StopwatchExtended>();

        /// <summary>The time the conflict type spent answering HasConflict().</summary>
        public static StopwatchExtended GetHasConflictStopwatch(this IConflictType2 conflictType)
        {
            return hasConflictWatches.GetValue(conflictType, c => new StopwatchExtended());
        }

        /// <summary>The time the conflict type spent answering HasConflict(element).</summary>
        public static StopwatchExtended GetHasConflictElementStopwatch(this IConflictType2 conflictType)
        {
            return hasConflictElementWatches.GetValue(conflictType, c => new StopwatchExtended());
        }

        private sealed class End : IDisposable
        {
            private VoidFunctor end;

            public End(VoidFunctor end) { this.end = end; }

            public void Dispose()
            {
                end?.Invoke();
                end = null;
            }
        }
    }
}

namespace torneTec.DataAccessInterface.Misc
{
    using TorneTec.Evdevik.Data;

    /// <summary>An element together with the access it belongs to.</summary>
    public class QualifiedInstance : IEquatable<QualifiedInstance>
    {
        public QualifiedInstance(Access access, IObjectBase objectBase)
        {
            Access = access;
            ObjectBase = objectBase;
        }

        public Access Access { get; }

        public IObjectBase ObjectBase { get; }

        public bool Equals(QualifiedInstance other)
        {
            return other != null && ReferenceEquals(Access, other.Access) && Equals(ObjectBase, other.ObjectBase);
        }

        public override bool Equals(object obj) { return Equals(obj as QualifiedInstance); }

        public override int GetHashCode() { return (Access?.GetHashCode() ?? 0) * 31 + (ObjectBase?.GetHashCode() ?? 0); }

        public override string ToString() { return Access + ":" + ObjectBase; }
    }
}
