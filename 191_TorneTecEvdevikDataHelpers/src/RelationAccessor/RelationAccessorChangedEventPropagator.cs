using System;
using System.Collections.Generic;

using TorneTec.Evdevik.Data.Helpers.Events;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Wrapper class that propagates events that indicate potential changes.
    /// </summary>
    /// <remarks>
    /// This propagator can be used to track <see cref="IRelationAccessor"/> implementations instances
    /// that have no other possibility to throw events for such potential changes.
    /// All relevant objects that are needed during the calculation of a relations are added
    /// via <see cref="AddChangedDependency"/> overloads to any number of objects,
    /// which collectively are referenced as <i>dependencies</i>.
    /// An event is then raised whenever a dependency changes.
    /// </remarks>
    /// <seealso cref="ChangedEventPropagatorHelper{T}"/>
    [Obsolete("Use ChangedEventPropagatorHelper instead.")]
    public class RelationAccessorChangedEventPropagator
    {
        #region private members
        private readonly RelationAccessorBase relation;
        private VoidFunctor<VoidFunctor> registerEventsEnd;
        private VoidFunctor<VoidFunctor> unregisterEventsEnd;
        private readonly List<ChangedDependency> dependencies;
        private List<ChangedDependencyEventArgs<IObjectBase>> changeCollection;
        #endregion

        /// <summary>
        /// Creates an instance that is attached to a RelationAccessorBase.
        /// </summary>
        /// <param name="relation">The instance that should throw Changed events.</param>
        public RelationAccessorChangedEventPropagator(RelationAccessorBase relation)
        {
            // The propagator replaces ChangedWrapper, so handlers that are already registered
            // would be lost; attaching is refused in that case.
            if (relation.ChangedWrapper.HasEventHandlers)
            {
                throw new NotSupportedException(
@"The ChangedEventPropagator cannot be attached to IRelationAccessors with clients already registered at its Changed event.");
            }

            EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> eventWrapper =
                new EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>()
                {
                    ConnectFunctor = _ =>
                    {
                        // Dependencies are connected only while the relation has clients, so
                        // nothing listens to sources when nobody observes.
                        foreach (var dependency in dependencies)
                        {
                            dependency.Connect();
                        }
                    },

                    UnConnectFunctor = _ =>
                    {
                        foreach (var dependency in dependencies)
                        {
                            dependency.Unconnect();
                        }

                        // A pending batch is present only after a change was collected;
                        // unregistering its end callback keeps a stale raise from firing.
                        if (unregisterEventsEnd != null && changeCollection != null)
                        {
                            unregisterEventsEnd(RaiseEvent);
                            changeCollection = null;
                        }
                    }
                };

            // From here on, connecting to the relation's Changed event drives the dependency
            // connections above.
            relation.ChangedWrapper = eventWrapper;

            this.relation = relation;
            // The list is created after the wrapper is assigned, but the functors read it only
            // when a client connects, which happens later.
            dependencies = new List<ChangedDependency>();
        }
        /// <summary>
        /// Sets the functor that coordinates registering and unregistering of event raising.
        /// </summary>
        /// <param name="access">The <see cref="Access"/> that should be used to coordinate the registering end PreChecks.</param>
        /// <param name="name">The name under which the changes of the relation are recorded.</param>
        public void SetEventsEndRegistrationFunctors(Access access, string name)
        {
            // Changes are collected during a transaction and raised once, when the one-shot
            // transaction leaves its writing state.
            SetEventsEndRegistrationFunctors(
                registerEventsEndFunctor: registerFunction =>
                    access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification +=
                    // ReSharper disable once RedundantBlockBody
                    changes =>
                    {
                        ForestChangedEventArgs<IObjectBase> args = CollectChanges();
                        // The change is recorded under the given name before the event is raised,
                        // so listeners see a record that is already complete.
                        changes.AddRelationAccessorChange(name, (IRelationAccessor)relation, args);
                        RaiseEvent(args);
                    },
                unregisterEventsEndFunctor: unregisterFunction =>
                    {
                        // nothing to do
                    });
        }

        /// <summary>
        /// Sets the functor that coordinates registering and unregistering of event raising.
        /// </summary>
        /// <param name="registerEventsEndFunctor">Functor that sends an event argument to raise event when processing ends. Is registered when a first client registers at the event.</param>
        /// <param name="unregisterEventsEndFunctor">Functor that sends an event argument to raise event when processing ends. Is unregistered when the last client unregisters at the event.</param>
        public void SetEventsEndRegistrationFunctors(VoidFunctor<VoidFunctor> registerEventsEndFunctor, VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
        {
            registerEventsEnd = registerEventsEndFunctor;
            unregisterEventsEnd = unregisterEventsEndFunctor;
        }

        /// <summary>
        /// Adds dependency on an <see cref="IDataAccessor{Ret}"/>.
        /// </summary>
        /// <typeparam name="T">The type the data accessor works on.</typeparam>
        /// <param name="dataAcc">The data accessor that should be ledgered.</param>
        /// <remarks>If the Data Accessor does not work on the same object as the forest
        /// on which the Propagator uses <see cref="ChangedEventPropagatorHelper{T}"/>,
        /// the overload <see cref="AddChangedDependency{Ret}(IDataAccessor{Ret}, Functor{IObjectBase, IObjectBase})"/> should be used.</remarks>
        public void AddChangedDependency<T>(IDataAccessor<T> dataAcc)
        {
            AddChangedDependency(dataAcc, (Functor<IObjectBase, IEnumerable<IObjectBase>>)null);
        }

        /// <summary>
        /// Adds dependency on an <see cref="IDataAccessor{Ret}"/> with a conversion function for the object.
        /// </summary>
        /// <typeparam name="T">The type the data accessor works on.</typeparam>
        /// <param name="dataAcc">The data accessor that should be ledgered.</param>
        /// <param name="getDependentObject">
        /// A function that converts an object into an object whose attribute should be ledgered,
        /// or which <see cref="ChangedEventArgs{T}.Action">ChangedEventAction</see> should be replaced. 
        /// </param>
        public void AddChangedDependency<T>(IDataAccessor<T> dataAcc, Functor<IObjectBase, IObjectBase> getDependentObject)
        {
            AddChangedDependency(dataAcc, obj => new[] { getDependentObject(obj) });
        }

        /// <summary>
        /// Adds dependency on an <see cref="IDataAccessor{Ret}"/> with a conversion function for the objects.
        /// </summary>
        /// <typeparam name="T">The type the data accessor works on.</typeparam>
        /// <param name="dataAcc">The data accessor that should be ledgered.</param>
        /// <param name="getDependentObjects">
        /// A function that converts an object into a number of objects whose (child) attributes are ledgered.
        /// </param>
        /// <remarks>The function is used to convert child objects with attribute access to their
        /// parent attribute access.</remarks>
        public void AddChangedDependency<T>(IDataAccessor<T> dataAcc, Functor<IObjectBase, IEnumerable<IObjectBase>> getDependentObjects)
        {
            if (getDependentObjects == null)
            {
                // A null mapping is replaced by one that maps every object to null, so the
                // dependency always has a function to call.
                getDependentObjects = obj => null;
            }
            PropertyChangedDependency<IObjectBase, T> replacementRule = new PropertyChangedDependency<IObjectBase, T>(dataAcc, getDependentObjects);
            dependencies.Add(replacementRule);
            // A dependency added while clients are attached must be connected at once, because the
            // connect functor runs only for the first client.
            if (relation.ChangedWrapper.HasEventHandlers)
            {
                replacementRule.Connect();
            }
            replacementRule.Changed += AccessorDependencyChanged;
        }

        /// <summary>
        /// Adds dependency on an <see cref="IForest{T}"/>.
        /// </summary>
        /// <param name="forest">The forest that should be monitored.</param>
        public void AddChangedDependency(IForest<IObjectBase> forest)
        {
            AddChangedDependency(forest, null, true);
        }

        /// <summary>
        /// Adds dependency on an <see cref="IForest{T}"/>.
        /// </summary>
        /// <param name="forest">The forest that should be monitored.</param>
        /// <param name="getDependentObjects">Not used.</param>
        /// <param name="topNodes">Not used.</param>
        public void AddChangedDependency(IForest<IObjectBase> forest, Functor<IObjectBase, IEnumerable<IObjectBase>> getDependentObjects, bool topNodes)
        {
            // The forest dependency takes only the forest; the other two arguments are ignored.
            ForestChangedDependency<IObjectBase> replacementRule = new ForestChangedDependency<IObjectBase>(forest);
            dependencies.Add(replacementRule);
            if (relation.ChangedWrapper.HasEventHandlers)
            {
                replacementRule.Connect();
            }
            replacementRule.Changed += AccessorDependencyChanged;
        }

        private void RaiseEvent()
        {
            RaiseEvent(CollectChanges());
        }

        private void RaiseEvent(ForestChangedEventArgs<IObjectBase> args)
        {
            // The end callback is unregistered before raising, so a single batch never raises
            // twice.
            unregisterEventsEnd?.Invoke(RaiseEvent);
            relation.ChangedWrapper.RaiseEvent((IForest<IObjectBase>)relation, args);
        }


        private void AccessorDependencyChanged(object sender, ChangedDependencyEventArgs<IObjectBase> args)
        {
            if (registerEventsEnd != null)
            {
                // The first change of a batch creates the list and registers the end callback;
                // later changes are only added to it.
                if (changeCollection == null)
                {
                    changeCollection = new List<ChangedDependencyEventArgs<IObjectBase>>();
                    registerEventsEnd(RaiseEvent);
                }
                changeCollection.Add(args);
            }
            else
            {
                // Without end coordination, every dependency change raises an event immediately.
                RaiseEvent(new SimpleForestChangedEventArgs<IObjectBase>());
            }
        }

        private ForestChangedEventArgs<IObjectBase> CollectChanges()
        {
            // Resetting the list ends the batch, so the next change starts a new registration. The
            // returned arguments are always null.
            changeCollection = null;
            return null;
        }

        public override string ToString()
        {
            return string.Format("RelationAccessorChangedEventPropagator of '{0}'", relation);
        }
    }
}
