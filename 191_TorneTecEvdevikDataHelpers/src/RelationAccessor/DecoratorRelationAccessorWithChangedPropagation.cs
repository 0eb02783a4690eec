/*
 * Wraps a relation accessor and re-raises change notifications from the wrapped forest, and from
 * any extra forests it depends on, as its own Changed event. It subscribes to those forests only
 * while its own event has handlers, through the wrapper's connect and unconnect delegates. If no
 * end-registration functors are set, each change is forwarded at once. If they are set, changes
 * are gathered per forest into a batch. The register functor receives TriggerEvent, and when that
 * callback runs, CollectChanges merges the batch into one event.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System.Collections.Generic;
using torneTec.VistaInterfaces.DataAspect;
using IObjectBase = TorneTec.Evdevik.Data.IObjectBase;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    [System.Obsolete("Aggregate the new RelationAccessorChangedEventPropagator to the regular DecoratorRelationAccessor instead.")]
    public class DecoratorRelationAccessorWithChangedPropagation : DecoratorRelationAccessor
    {
        /// <summary>
        /// Forests whose Changed events are forwarded; the wrapped accessor, cast to a forest, is
        /// kept here alongside those added through AddChangedDependency.
        /// </summary>
        private HashSet<IForest<IObjectBase>> dependencies;
        /// <summary>
        /// Non-null only while a batch is open; it maps each reporting forest to its event args,
        /// and a null value means that forest reported more than once.
        /// </summary>
        private Dictionary<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> changeCollection;
        /// <summary>
        /// Receives TriggerEvent when a batch opens, or on reconnect while a batch is still open,
        /// so the end of the batch can call back.
        /// </summary>
        private VoidFunctor<VoidFunctor> f_registerEventsEnd;
        /// <summary>
        /// Receives TriggerEvent just before a merged event is raised, so the end callback can be
        /// withdrawn.
        /// </summary>
        private VoidFunctor<VoidFunctor> f_unregisterEventsEnd;

        public DecoratorRelationAccessorWithChangedPropagation()
        {
            this.dependencies = new HashSet<IForest<IObjectBase>>();

            this.ChangedWrapper = new EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>();

            // When the first handler attaches, every dependency is hooked; if a batch is already
            // pending, the end callback is registered again so that batch still gets flushed.
            this.ChangedWrapper.ConnectFunctor = delegate
            {
                foreach (IForest<IObjectBase> dependency in this.dependencies)
                {
                    dependency.Changed += DependencyChangedEventHandler;
                }
                if ((this.f_registerEventsEnd != null)
                    && (this.changeCollection != null))
                {
                    this.f_registerEventsEnd(this.TriggerEvent);
                }
            };
            this.ChangedWrapper.UnConnectFunctor = delegate
            {
                foreach (IForest<IObjectBase> dependency in this.dependencies)
                {
                    dependency.Changed -= DependencyChangedEventHandler;
                }
                if ((this.f_unregisterEventsEnd != null)
                    && (this.changeCollection != null))
                {
                    this.f_unregisterEventsEnd(this.TriggerEvent);
                }
            };
        }

        public DecoratorRelationAccessorWithChangedPropagation(
            IRelationAccessor baseRelation)
            : this()
        {
            // Goes through SetDecorated rather than the field so the wrapped accessor also joins
            // the dependencies.
            SetDecorated(baseRelation);
        }

        public override IRelationAccessor Decorated
        {
            get
            {
                return this.decorated;
            }
            set
            {
                SetDecorated(value);
            }
        }

        /// <summary>
        /// Casts the accessor to IForest&lt;IObjectBase&gt;, so an accessor that is not a forest
        /// throws InvalidCastException. The subscription is moved from the old to the new accessor
        /// only while handlers are attached; otherwise the connect delegate picks the forest up
        /// from dependencies later.
        /// </summary>
        private void SetDecorated(IRelationAccessor decoratee)
        {
            if (this.decorated != null)
            {
                if (this.ChangedWrapper.HasEventHandlers)
                {
                    ((IForest<IObjectBase>)(this.decorated)).Changed -= DependencyChangedEventHandler;
                }
                // The set holds one entry per forest, so this also drops a forest that was added
                // separately through AddChangedDependency.
                this.dependencies.Remove((IForest<IObjectBase>)this.decorated);
            }
            if (decoratee != null)
            {
                this.dependencies.Add((IForest<IObjectBase>)decoratee);
                if (this.ChangedWrapper.HasEventHandlers)
                {
                    ((IForest<IObjectBase>)decoratee).Changed += DependencyChangedEventHandler;
                }
            }
            this.decorated = decoratee;
        }

        /// <summary>
        /// The register functor ignores its callback argument and adds a fresh handler to the
        /// transaction's one-shot notification each time a batch opens. The unregister functor does
        /// nothing. That handler merges the batch itself, records the result in the transaction's
        /// change collection under name, and raises it.
        /// </summary>
        public void SetEventsEndRegistrationFunctors(
            Access access,
            string name)
        {
            this.SetEventsEndRegistrationFunctors(
                delegate(VoidFunctor a)
                {
                    access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += delegate(IDataAspectChangeCollection changes)
                    {
                        // A reconnect registers again while the first handler stays subscribed;
                        // the later one finds the batch already collected.
                        if (this.changeCollection == null)
                        {
                            return;
                        }
                        ForestChangedEventArgs<IObjectBase> change = this.CollectChanges();
                        changes.AddRelationAccessorChange(
                            name,
                            this,
                            change);
                        TriggerEvent(change);
                    };
                },
                delegate(VoidFunctor a)
                {
                });
        }

        public void SetEventsEndRegistrationFunctors(
            VoidFunctor<VoidFunctor> registerEventsEndFunctor,
            VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
        {
            this.f_registerEventsEnd = registerEventsEndFunctor;
            this.f_unregisterEventsEnd = unregisterEventsEndFunctor;
        }

        /// <summary>
        /// Only adds the forest to the set; if handlers are already attached, it is not hooked
        /// until the next connect.
        /// </summary>
        public void AddChangedDependency(IForest<IObjectBase> dependency)
        {
            this.dependencies.Add(dependency);
        }

        private void DependencyChangedEventHandler(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            if (this.f_registerEventsEnd != null)
            {
                // The first change of a batch creates the dictionary and registers the end
                // callback, so later changes in the same batch only add entries.
                if (this.changeCollection == null)
                {
                    this.changeCollection = new Dictionary<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>();
                    this.f_registerEventsEnd(this.TriggerEvent);
                }
                // If the same forest reports twice before the batch is flushed, its entry becomes
                // null, which counts as "everything changed".
                if (this.changeCollection.ContainsKey(t1))
                {
                    this.changeCollection[t1] = null;
                }
                else
                {
                    // For example, A reports a1, giving {A:a1}; A reports again, giving {A:null};
                    // then B reports b1, giving {A:null, B:b1}.
                    this.changeCollection.Add(t1, t2);
                }
            }
            else
            {
                // Without end-registration functors there is no batching, and each change is
                // raised at once as a new SimpleForestChangedEventArgs.
                this.RaiseEvent(new SimpleForestChangedEventArgs<IObjectBase>());
            }
        }

        /// <summary>
        /// Expects an open batch; with changeCollection null, the first foreach throws
        /// NullReferenceException.
        /// </summary>
        private ForestChangedEventArgs<IObjectBase> CollectChanges()
        {
            SimpleForestChangedEventArgs<IObjectBase> change = new SimpleForestChangedEventArgs<IObjectBase>();
            Dictionary<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> collected = this.changeCollection;

            foreach (ForestChangedEventArgs<IObjectBase> changes in this.changeCollection.Values)
            {
                // Any null entry or any top-node change marks top nodes as changed for the whole
                // merged event.
                if (changes == null || changes.TopNodesChanged)
                {
                    change.SetTopNodesChanged(true);
                    break;
                }
            }

            // Evaluated lazily when queried: a node counts as changed if any entry is null, has no
            // ChildrenChanged function, or its function returns true. For {B:b1}, where b1 flags
            // only node x, x gives true and every other node gives false.
            change.SetChildrenChanged(new SimpleFunction<IObjectBase, bool>(
                obj =>
                {
                    foreach (ForestChangedEventArgs<IObjectBase> changes in collected.Values)
                    {
                        if (changes == null || changes.ChildrenChanged == null || changes.ChildrenChanged.Apply(obj))
                        {
                            return true;
                        }
                    }

                    return false;
                }));

            // Merged the same way as the children filter, so any null entry makes every node
            // report changed metadata.
            change.SetMetaDataChanged(new SimpleFunction<IObjectBase, bool>(
                obj =>
                {
                    foreach (ForestChangedEventArgs<IObjectBase> changes in collected.Values)
                    {
                        if (changes == null || changes.MetaDataChanged == null || changes.MetaDataChanged.Apply(obj))
                        {
                            return true;
                        }
                    }

                    return false;
                }));

            // Resetting to null closes the batch, so the next dependency change opens a new one
            // and registers again; the filter lambdas above read the batch captured at the start,
            // not the field.
            this.changeCollection = null;

            return change;
        }

        /// <summary>
        /// This overload is the callback handed to both functors; the end of the batch invokes it.
        /// </summary>
        private void TriggerEvent()
        {
            this.TriggerEvent(this.CollectChanges());
        }

        private void TriggerEvent(ForestChangedEventArgs<IObjectBase> args)
        {
            // Withdraws the end callback before raising, so the same batch is not flushed twice.
            if (this.f_unregisterEventsEnd != null)
            {
                this.f_unregisterEventsEnd(this.TriggerEvent);
            }
            this.RaiseEvent(args);
        }
    }
}
