/*
 * Wraps objects that raise change events (typed values, properties, data accessors, forests,
 * relation accessors and the two conflict-type bases) in private adapters, and hands each adapter
 * to GenericChangedEventPropagator, which is returned as an IChangedEventPropagator. Each adapter
 * implements IGenericManipulableEventSource by forwarding to the wrapped object. Subscribing and
 * unsubscribing go straight to the object's Changed event. SetEventWrapper stores a wrapper in the
 * object's ChangedWrapper, and HasEventHandlers and RaiseEvent later read whichever wrapper is
 * stored there. Adapters built with an aggregator let it build the event arguments and decide
 * whether the event fires at all. Without one, the event fires with null arguments.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.DataAccessOperations;
using TorneTec.Common.Events;
using TorneTec.Evdevik.Data.Helpers.ConflictType;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TorneTec.Evdevik.Data.Helpers.Types;
using IEvent = TorneTec.Common.Events.IEvent;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Holds no state of its own; every adapter keeps its own references. The overload that runs is
    /// picked at compile time from the static type of the argument, so an object passed through a
    /// more general reference may bind to a different factory or fail to compile.
    /// </summary>
    public static class ChangedEventPropagatorHelper
    {
        #region "Generic methods"

        /// <summary>
        /// Works only if the argument also implements IGenericManipulableEventSource with object as
        /// sender type and TypeParametrizedChangedEventArgs&lt;T&gt; as arguments; that object is
        /// used directly as the event source, with no adapter.
        /// </summary>
        [Obsolete("Use torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
        public static IChangedEventPropagator CreateChangedEventPropagator<T>(ITypeParametrized<T> eventCreator)
        {
            var generic = eventCreator as IGenericManipulableEventSource<object, TypeParametrizedChangedEventArgs<T>>;
            // The `as` cast yields null both for a null argument and for an object of another
            // type, so both cases end in this ArgumentException rather than a
            // NullReferenceException.
            if (generic == null)
            {
                throw new ArgumentException("eventCreator is not an instance of IGenericManipulableEventSource.");
            }
            return new GenericChangedEventPropagator<object, TypeParametrizedChangedEventArgs<T>>(generic);
        }

        public static IChangedEventPropagator CreateChangedEventPropagator<T, TValue>(IType<T, TValue> eventCreator)
        {
            // The `is` test below repeats the cast check; a null eventCreator also fails it and
            // throws ArgumentException.
            var generic = eventCreator as OtherTypeBase<T, TValue>;
            if (!(eventCreator is OtherTypeBase<T, TValue>))
            {
                throw new ArgumentException("eventCreator is not an instance of OtherTypeBase.");
            }
            // This adapter never uses an aggregator, so events raised through this propagator
            // always carry null arguments.
            return
                new GenericChangedEventPropagator<object, TypeChangedEventArgs<T>>(
                    new GenericTypeAdapter<T, TValue>(generic));
        }

        /// <summary>
        /// Neither argument is checked here. A null aggregator means the propagator raises the
        /// event with null arguments; a non-null one decides when the event fires and what
        /// arguments it carries.
        /// </summary>
        public static IChangedEventPropagator CreateChangedEventPropagator<T, TValue>(PropertyBase<T, TValue> eventCreator, IPropertyChangedEventAggregator<T, TValue> eventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<object, PropertyChangedEventArgs<T, TValue>>(
                    new PropertyAdapter<T, TValue>(eventCreator, eventAggregator));
        }

        /// <summary>
        /// The name argument is never read; this body builds exactly what the overload without it
        /// builds.
        /// </summary>
        [Obsolete("Use overload. Argument 'name' is superfluous.")]
        public static IChangedEventPropagator CreateChangedEventPropagator<TValue>(DataAccessorBase<TValue> eventCreator, string name, IPropertyChangedEventAggregator<IObjectBase, TValue> eventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<object, PropertyChangedEventArgs<IObjectBase, TValue>>(
                    new DataAccessorAdapter<TValue>(eventCreator, eventAggregator));
        }

        /// <summary>
        /// The element type is fixed to IObjectBase, so the aggregator must work on
        /// PropertyChangedEventArgs&lt;IObjectBase, TValue&gt;.
        /// </summary>
        public static IChangedEventPropagator CreateChangedEventPropagator<TValue>(DataAccessorBase<TValue> eventCreator, IPropertyChangedEventAggregator<IObjectBase, TValue> eventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<object, PropertyChangedEventArgs<IObjectBase, TValue>>(
                    new DataAccessorAdapter<TValue>(eventCreator, eventAggregator));
        }

        /// <summary>
        /// Unlike most other factories, the sender type here is IForest&lt;T&gt;, so handlers
        /// receive the forest typed as such rather than as object.
        /// </summary>
        public static IChangedEventPropagator CreateChangedEventPropagator<T>(BasicForest<T> eventCreator, IForestChangedEventAggregator<T> changedEventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<IForest<T>, ForestChangedEventArgs<T>>(
                    new ForestAdapter<T>(eventCreator, changedEventAggregator));
        }

        /// <summary>
        /// The name argument is ignored; the result matches the overload below.
        /// </summary>
        [Obsolete("Use overload. Argument 'name' is superfluous.")]
        public static IChangedEventPropagator CreateChangedEventPropagator(RelationAccessorBase eventCreator, string name, IForestChangedEventAggregator<IObjectBase> changedEventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(
                    new RelationAccessorAdapter(eventCreator, changedEventAggregator));
        }

        /// <summary>
        /// The sender type is IForest&lt;IObjectBase&gt;, the same event shape as a
        /// BasicForest&lt;IObjectBase&gt;, so one handler signature serves both.
        /// </summary>
        public static IChangedEventPropagator CreateChangedEventPropagator(RelationAccessorBase eventCreator, IForestChangedEventAggregator<IObjectBase> changedEventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(
                    new RelationAccessorAdapter(eventCreator, changedEventAggregator));
        }

        /// <summary>
        /// This overload and the ConflictTypeBase overload below produce the same event signature
        /// and take the same aggregator type, but wrap the object in different adapters.
        /// </summary>
        public static IChangedEventPropagator CreateChangedEventPropagator(ConflictType2Base eventCreator, IConflictTypeChangedEventAggregator changedEventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<object, ConflictTypeChangedEventArgs>(
                    new ConflictType2Adapter(eventCreator, changedEventAggregator));
        }

        public static IChangedEventPropagator CreateChangedEventPropagator(ConflictTypeBase eventCreator, IConflictTypeChangedEventAggregator changedEventAggregator = null)
        {
            return
                new GenericChangedEventPropagator<object, ConflictTypeChangedEventArgs>(
                    new ConflictTypeAdapter(eventCreator, changedEventAggregator));
        }
        #endregion

        /// <summary>
        /// Adapter without an aggregator. The aggregatorHelper passed to RaiseEvent is ignored.
        /// </summary>
        private sealed class GenericTypeAdapter<T, TValue> : IGenericManipulableEventSource<object, TypeChangedEventArgs<T>>
        {
            /// <summary>
            /// The wrapped object; every member of the adapter reads or writes it, so the adapter
            /// keeps no event state of its own.
            /// </summary>
            private readonly OtherTypeBase<T, TValue> sender;

            internal GenericTypeAdapter(OtherTypeBase<T, TValue> sender)
            {
                this.sender = sender;
            }

            /// <summary>
            /// Handlers are stored on the wrapped object, so a handler added here can be removed
            /// directly on the object and the other way round.
            /// </summary>
            public event VoidFunctor<object, TypeChangedEventArgs<T>> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            /// <summary>
            /// The ref argument is only read: its value replaces the object's ChangedWrapper, and
            /// the caller's variable is never written.
            /// </summary>
            public void SetEventWrapper(ref EventWrapper<object, TypeChangedEventArgs<T>> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                // Answers from the wrapper currently stored on the object, which is the one from
                // the last SetEventWrapper call unless the object replaced it.
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                // Fires with the wrapped object as sender and null arguments, whatever the helper
                // holds.
                sender.ChangedWrapper.RaiseEvent(sender, null);
            }

            /// <summary>
            /// Text comes from the wrapped object, so the adapter prints the same as what it wraps.
            /// </summary>
            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Same forwarding as the typed-value adapter, plus an optional aggregator that builds the
        /// event arguments when the event is raised.
        /// </summary>
        private sealed class PropertyAdapter<TElement, TValue> : IGenericManipulableEventSource<object, PropertyChangedEventArgs<TElement, TValue>>
        {
            private readonly PropertyBase<TElement, TValue> sender;
            /// <summary>
            /// May be null; RaiseEvent then skips aggregation.
            /// </summary>
            private readonly IPropertyChangedEventAggregator<TElement, TValue> changedEventAggregator;

            internal PropertyAdapter(PropertyBase<TElement, TValue> sender, IPropertyChangedEventAggregator<TElement, TValue> changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<object, PropertyChangedEventArgs<TElement, TValue>> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<object, PropertyChangedEventArgs<TElement, TValue>> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// Starts from null arguments. With no aggregator, the || short-circuits and the event
            /// fires with null. With an aggregator, Aggregate fills the out value and its result
            /// decides: true fires with what it built, false suppresses the event entirely. For
            /// example, an aggregator that finds nothing to report in the helper and returns false
            /// means no handler is called.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                PropertyChangedEventArgs<TElement, TValue> abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent(sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Same shape as the property adapter, with the element type fixed to IObjectBase.
        /// </summary>
        private sealed class DataAccessorAdapter<TValue> : IGenericManipulableEventSource<object, PropertyChangedEventArgs<IObjectBase, TValue>>
        {
            private readonly DataAccessorBase<TValue> sender;
            /// <summary>
            /// May be null, in which case raised events carry null arguments.
            /// </summary>
            private readonly IPropertyChangedEventAggregator<IObjectBase, TValue> changedEventAggregator;

            internal DataAccessorAdapter(DataAccessorBase<TValue> sender, IPropertyChangedEventAggregator<IObjectBase, TValue> changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, TValue>> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<object, PropertyChangedEventArgs<IObjectBase, TValue>> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// Same decision as in the property adapter. Aggregate runs only when an aggregator
            /// exists, and the event fires either when there is no aggregator or when Aggregate
            /// returns true.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                PropertyChangedEventArgs<IObjectBase, TValue> abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent(sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Forest variant; the sender type seen by handlers is IForest&lt;TElement&gt; instead of
        /// object.
        /// </summary>
        private sealed class ForestAdapter<TElement> : IGenericManipulableEventSource<IForest<TElement>, ForestChangedEventArgs<TElement>>
        {
            private readonly BasicForest<TElement> sender;
            /// <summary>
            /// Optional aggregator producing ForestChangedEventArgs from the helper; null means
            /// raised events carry null arguments.
            /// </summary>
            private readonly IForestChangedEventAggregator<TElement> changedEventAggregator;

            internal ForestAdapter(BasicForest<TElement> sender, IForestChangedEventAggregator<TElement> changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<IForest<TElement>, ForestChangedEventArgs<TElement>> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<IForest<TElement>, ForestChangedEventArgs<TElement>> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// Passes the forest itself as sender. Without an aggregator the arguments are null;
            /// with one, a false result suppresses the event.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                ForestChangedEventArgs<TElement> abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent(sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Relation accessors raise the same forest-shaped event as BasicForest&lt;IObjectBase&gt;,
        /// with IObjectBase elements.
        /// </summary>
        private sealed class RelationAccessorAdapter : IGenericManipulableEventSource<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>
        {
            private readonly RelationAccessorBase sender;
            private readonly IForestChangedEventAggregator<IObjectBase> changedEventAggregator;

            internal RelationAccessorAdapter(RelationAccessorBase sender, IForestChangedEventAggregator<IObjectBase> changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// The cast hands the sender to handlers typed as a forest; if the accessor does not
            /// implement IForest&lt;IObjectBase&gt;, it throws InvalidCastException, but only on
            /// the path where the event would fire.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                ForestChangedEventArgs<IObjectBase> abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent((IForest<IObjectBase>)sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Adapter for ConflictType2Base. It takes the same aggregator type as the ConflictTypeBase
        /// adapter below and differs only in the type it wraps.
        /// </summary>
        private sealed class ConflictType2Adapter : IGenericManipulableEventSource<object, ConflictTypeChangedEventArgs>
        {
            private readonly ConflictType2Base sender;
            private readonly IConflictTypeChangedEventAggregator changedEventAggregator;

            internal ConflictType2Adapter(ConflictType2Base sender, IConflictTypeChangedEventAggregator changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<object, ConflictTypeChangedEventArgs> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<object, ConflictTypeChangedEventArgs> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// Without an aggregator, the event fires with null arguments; with one, it fires only
            /// when Aggregate returns true, using the arguments it built.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                ConflictTypeChangedEventArgs abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent(sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

        /// <summary>
        /// Adapter for ConflictTypeBase, with the same members and raise logic as the
        /// ConflictType2Base adapter above.
        /// </summary>
        private sealed class ConflictTypeAdapter : IGenericManipulableEventSource<object, ConflictTypeChangedEventArgs>
        {
            private readonly ConflictTypeBase sender;
            private readonly IConflictTypeChangedEventAggregator changedEventAggregator;

            internal ConflictTypeAdapter(ConflictTypeBase sender, IConflictTypeChangedEventAggregator changedEventAggregator)
            {
                this.sender = sender;
                this.changedEventAggregator = changedEventAggregator;
            }

            public event VoidFunctor<object, ConflictTypeChangedEventArgs> Changed
            {
                add { sender.Changed += value; }
                remove { sender.Changed -= value; }
            }

            public void SetEventWrapper(ref EventWrapper<object, ConflictTypeChangedEventArgs> eventWrapper)
            {
                sender.ChangedWrapper = eventWrapper;
            }

            public bool HasEventHandlers
            {
                get { return sender.ChangedWrapper.HasEventHandlers; }
            }

            /// <summary>
            /// Aggregation runs only when an aggregator was given. A false result means no handler
            /// is called, and the wrapped object is passed as sender.
            /// </summary>
            public void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
            {
                ConflictTypeChangedEventArgs abstractEvent = null;
                if (changedEventAggregator == null || changedEventAggregator.Aggregate(aggregatorHelper, out abstractEvent))
                {
                    sender.ChangedWrapper.RaiseEvent(sender, abstractEvent);
                }
            }

            public override string ToString()
            {
                return sender.ToString();
            }
        }

    }
}
