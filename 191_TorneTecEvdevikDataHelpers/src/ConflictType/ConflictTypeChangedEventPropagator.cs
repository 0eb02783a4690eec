using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    /// <summary>
    /// Helper class to simplify the propagation of change events of certain conflict types.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following example shows how to use this helper class:
    /// <code source="ConflictTypeChangedEventIsPropagatedTest.cs" region="AddDependency" />
    /// </para>
    /// </remarks>
    /// <seealso cref="ChangedEventPropagatorHelper"/>
    [Obsolete("Use ChangedEventPropagatorHelper instead.")]
    public class ConflictTypeChangedEventPropagator
    {
        /// <summary>
        /// Gets a relevant change functor, i.e., a functor that matches relevant changes.
        /// </summary>
        public static readonly Functor<IObjectBase, bool> RelevantChangeFunctor =
            obj => true;

        /// <summary>
        /// Gets an irrelevant change functor, i.e., a functor that doesn't match relevant changes.
        /// </summary>
        public static readonly Functor<IObjectBase, bool> IrrelevantChangeFunctor =
            obj => false;


        /// <summary>
        /// The conflict type whose ChangedWrapper receives the forwarded events; it is set once in
        /// the constructor.
        /// </summary>
        private readonly ConflictTypeBase conflictType;

        /// <summary>
        /// While null, relevant changes raise the event at once; once set, they are held back and
        /// raised through it at the end of the transaction.
        /// </summary>
        private VoidFunctor<VoidFunctor> registerEventsEnd;
        private VoidFunctor<VoidFunctor> unregisterEventsEnd;
        /// <summary>
        /// True while a deferred raise is registered and not yet delivered, so a burst of changes
        /// in one transaction registers the callback only once.
        /// </summary>
        private bool dirty;

        /// <summary>
        /// One (connect, disconnect) pair per dependency, replayed by the wrapper's connect and
        /// unconnect functors.
        /// </summary>
        private readonly List<Pair<Action, Action>> dependencies;


        /// <summary>
        /// Create a new ConflictTypeChangedEventPropagator.
        /// The propagator will take ownership of the given conflict type and register itself as the relevant events wrapper owner.
        /// An instance should therefore only be used on one wrapper.
        /// </summary>
        /// <param name="conflictType">The conflict type that provides an EventWrapper to operate on</param>
        public ConflictTypeChangedEventPropagator(
            ConflictTypeBase conflictType)
        {
            // The wrapper is fetched, given both functors, and assigned back, so the functors also
            // take effect if the property hands out a copy.
            var wrapper = conflictType.ChangedWrapper;

            // Runs when the wrapper wants its source connected, so every dependency's listener
            // gets attached.
            wrapper.ConnectFunctor = obj =>
            {
                // Connect all dependencies
                foreach (var dependency in dependencies)
                {
                    dependency.First.Invoke();
                }
            };

            // Runs when the wrapper disconnects, so every dependency's listener gets detached.
            wrapper.UnConnectFunctor = obj =>
            {
                // Disconnect all dependencies
                foreach (var dependency in dependencies)
                {
                    dependency.Second.Invoke();
                }

                // Make sure we don't have any open events, when we're disconnected.
                if (dirty && unregisterEventsEnd != null)
                {
                    // Cleared before unregistering so that a change arriving later registers a
                    // fresh deferred raise.
                    dirty = false;
                    unregisterEventsEnd(RaiseEvent);
                }
            };

            this.conflictType = conflictType;
            this.conflictType.ChangedWrapper = wrapper;

            // The list is created after the lambdas that read it; they only read it when invoked,
            // which happens after the constructor returns.
            dependencies = new List<Pair<Action, Action>>();
        }


        /// <summary>
        /// Add a dependency by specifying an IDataAccessor
        /// </summary>
        /// <typeparam name="T">The data type of the data accessor</typeparam>
        /// <param name="dataAcc">The data accessor</param>
        public void AddDependency<T>(IDataAccessor<T> dataAcc)
        {
            AddDependency(dataAcc, RelevantChangeFunctor);
        }

        /// <summary>
        /// Add a dependency by specifying an IDataAccessor and a functor deciding whether a change is relevant
        /// </summary>
        /// <typeparam name="T">The data type of the data accessor</typeparam>
        /// <param name="dataAcc">The data accessor</param>
        /// <param name="isRelevantChange">A functor that returns true, by given a related object, if the change belongs to this accessor</param>
        public void AddDependency<T>(
            IDataAccessor<T> dataAcc,
            Functor<IObjectBase, bool> isRelevantChange)
        {
            VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, T>> changedListener =
                (sender, args) =>
                {
                    // A change with no owner information counts as relevant; see
                    // IsReleventDataAccessorChange.
                    if (IsReleventDataAccessorChange(args, isRelevantChange))
                    {
                        if (registerEventsEnd != null)
                        {
                            // Avoid registering events end multiple times
                            if (!dirty)
                            {
                                dirty = true;

                                // Raise it at the end of the transaction
                                registerEventsEnd(RaiseEvent);
                            }
                        }
                        else
                        {
                            // Raise it not at the end of the transaction
                            RaiseEvent(new ConflictTypeChangedEventArgs());
                        }
                    }
                };

            // Attaches at once only when someone already listens; otherwise the wrapper's connect
            // functor attaches it later, so a listener is never attached twice.
            if (conflictType.ChangedWrapper.HasEventHandlers)
            {
                dataAcc.Changed += changedListener;
            }

            // The same delegate instance is used for += and -=, so removing it unsubscribes
            // exactly the handler that was added.
            dependencies.Add(FTuple.Get<Action, Action>(
                () => dataAcc.Changed += changedListener,
                () => dataAcc.Changed -= changedListener));
        }

        /// <summary>
        /// Add a dependency by specifying a Forest
        /// </summary>
        /// <param name="forest">The forest</param>
        public void AddDependency(IForest<IObjectBase> forest)
        {
            AddDependency(forest, true, RelevantChangeFunctor);
        }

        /// <summary>
        /// Add a dependency by specifying a Forest, a boolean deciding if a change of a top node is relevant, and a functor deciding if a children changed is relevant
        /// </summary>
        /// <param name="forest">The forest</param>
        /// <param name="topNodesRelevant">Whether a change in the top nodes ist relevant</param>
        /// <param name="isRelevantChildChange">A functor that returns true, by given a parent object, if the change belongs to this object's children</param>
        public void AddDependency(
            IForest<IObjectBase> forest,
            bool topNodesRelevant,
            Functor<IObjectBase, bool> isRelevantChildChange)
        {
            // Same deferral logic as the data accessor overload, applied to forest changes.
            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> changedListener =
                (sender, args) =>
                {
                    if (IsRelevantRelationAccessorChange(args, topNodesRelevant, isRelevantChildChange))
                    {
                        if (registerEventsEnd != null)
                        {
                            // Avoid registering events end multiple times
                            if (!dirty)
                            {
                                dirty = true;

                                // Raise it at the end of the transaction
                                registerEventsEnd(RaiseEvent);
                            }
                        }
                        else
                        {
                            // Raise it not at the end of the transaction
                            RaiseEvent(new ConflictTypeChangedEventArgs());
                        }
                    }
                };


            // As with data accessors, listen right away only if the wrapper already has handlers.
            if (conflictType.ChangedWrapper.HasEventHandlers)
            {
                forest.Changed += changedListener;
            }

            dependencies.Add(FTuple.Get<Action, Action>(
                () => forest.Changed += changedListener,
                () => forest.Changed -= changedListener));
        }

        /// <summary>
        /// Add a dependency by specifying a functional
        /// </summary>
        /// <param name="functional">The functional</param>
        public void AddDependency(IFunctional functional)
        {
            // Only data accessor and relation kinds are supported; every other kind throws
            // NotSupportedException.
            switch (functional.Kind)
            {
                case IFunctional.FunctionalType.SimpleDataAccessor:
                    // The data accessor is cast to the object-typed interface; a data accessor of
                    // a different element type makes this cast throw.
                    AddDependency((IDataAccessor<object>)functional.DataAccessor);
                    break;

                case IFunctional.FunctionalType.Relation:
                    // Relation accessors are expected to also implement IForest of IObjectBase;
                    // otherwise the cast throws.
                    AddDependency((IForest<IObjectBase>)functional.RelationAccessor);
                    break;
                case IFunctional.FunctionalType.SimpleGeneratorAndOutput:
                    throw new NotSupportedException();
                case IFunctional.FunctionalType.GeneratorArgGetterOutput:
                    throw new NotSupportedException();

                default:
                    throw new NotSupportedException();
            }

        }


        /// <summary>
        /// Set the functor to be called, when the events end of a transaction would be reached, to be used in conjunction with all methods for AddDependency without the final functor (and eg. UndoRedoAspect.InvokeAtEndOfChangeNotificationForTransaction method)
        /// </summary>
        /// <param name="access">The Access invoking the functor immediately when a transaction leaves the writing state to prevent unnecessary out-of-band event raises</param>
        public void SetEventsEndRegistrationFunctors(Access access)
        {
            // Registering attaches a handler to the access's one-shot writing-state-left
            // notification that collects changes and raises the event; unregistering does nothing.
            SetEventsEndRegistrationFunctors(
                a =>
                {
                    // A new handler is added on every register call, which happens once per dirty
                    // period because of the dirty flag.
                    access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification
                        += changes =>
                        {
                            var args = CollectChanges();
                            RaiseEvent(args);
                        };
                },
                a => { });
        }

        /// <summary>
        /// Set the functors to register and unregister from others to be called when the events end of a transaction would be reached, to be used in conjunction with AddDependency (eg. UndoRedoAspect.InvokeAtEndOfChangeNotificationForTransaction method)
        /// </summary>
        /// <param name="registerEventsEndFunctor">The functor to be invoked, when the handlers for this class should be registered, that take a functor to be invoked at the end of the transaction</param>
        /// <param name="unregisterEventsEndFunctor">The functor to be invoked, when the handlers for this class should be unregistered, that take a functor registered by this class in registerEventsEndFunctor</param>
        public void SetEventsEndRegistrationFunctors(
            VoidFunctor<VoidFunctor> registerEventsEndFunctor,
            VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
        {
            // Passing null for the register functor switches back to raising the event immediately
            // on each relevant change.
            registerEventsEnd = registerEventsEndFunctor;
            unregisterEventsEnd = unregisterEventsEndFunctor;
        }


        /// <summary>
        /// The callback handed to the register and unregister functors; the same method group is
        /// passed to both, so the two calls refer to one callback.
        /// </summary>
        private void RaiseEvent()
        {
            // Collecting clears the dirty flag before the event is raised.
            RaiseEvent(CollectChanges());
        }

        private void RaiseEvent(ConflictTypeChangedEventArgs args)
        {
            // Unregister before raising so a handler that causes new changes can register a new
            // deferred raise.
            if (unregisterEventsEnd != null)
            {
                unregisterEventsEnd(RaiseEvent);
            }

            conflictType.ChangedWrapper.RaiseEvent(conflictType, args);
        }

        /// <summary>
        /// The arguments carry no details; the only state this resets is the dirty flag.
        /// </summary>
        private ConflictTypeChangedEventArgs CollectChanges()
        {
            dirty = false;
            return new ConflictTypeChangedEventArgs();
        }


        private static bool IsReleventDataAccessorChange<T>(
            PropertyChangedEventArgs<IObjectBase, T> args,
            Functor<IObjectBase, bool> isRelevantChange)
        {
            // Owners are looked up backwards from the changed relation; a missing args, Changed
            // value or owner set yields null.
            var ownerEntities = ((IRelation<IObjectBase, bool>)args?.Changed)?.GetRelatedBackward(true);
            if (ownerEntities == null)
            {
                // Without owner information the change cannot be filtered and is treated as
                // relevant.
                return true;
            }

            // Relevant if at least one owner passes the functor; an empty owner set gives false.
            return ownerEntities.Any(entity => isRelevantChange(entity));
        }

        private static bool IsRelevantRelationAccessorChange(
            ForestChangedEventArgs<IObjectBase> args,
            bool topNodesRelevant,
            Functor<IObjectBase, bool> isRelevantChildChange)
        {
            // No child-change information: treat as relevant unless top nodes changed and are not
            // relevant; a missing args never suppresses the event.
            if (args?.ChildrenChanged == null)
            {
                return args == null || topNodesRelevant || !args.TopNodesChanged;
            }

            // With topNodesRelevant false, top-node changes are judged only through the children
            // check below.
            if (topNodesRelevant && args.TopNodesChanged)
            {
                return true;
            }

            var parentEntities = ((IRelation<IObjectBase, bool>)args.ChildrenChanged).GetRelatedBackward(true);
            if (parentEntities == null)
            {
                return true;
            }

            // Relevant if any parent passes the functor; an empty parent set gives false.
            return parentEntities.Any(parent => isRelevantChildChange(parent));
        }
    }
}
